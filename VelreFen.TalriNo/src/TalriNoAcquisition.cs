using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the IVI-COM Spectrum Analyzer Class for TalriNo IVI Driver
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoAcquisition : ITalriNoAcquisition, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// inheritAPIComments
		public int NumberOfSweeps
		{
			// The numeric id selects this attribute in the core's attribute table, resolved
			// against this object's repeated-capability path.
			get{ return Core.GetAttributeInt(this, 0L); }
			set{ Core.SetAttributeInt(this, 0L, value); }
		}
       
		/// inheritAPIComments
		public bool SweepMode
		{
			get{ return Core.GetAttributeBoolean(this, 1L); }
			set{ Core.SetAttributeBoolean(this, 1L, value); }
		}
       
		/// inheritAPIComments
		public ScalingType VerticalScale
		{
			get{ return (ScalingType) Core.GetAttributeEnum<ScalingType>(this, 2L); }
			set{ Core.SetAttributeEnum<ScalingType>(this, 2L, value); }
		}

		/// inheritAPIComments
		public RepCapGroup<ITalriNoAcquisitionWindow, RepCapWindow> Window { get; }

		#region ucRepCapValue
		/// <summary>
		/// Gets/Sets the RepCapName of this instance.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets/Sets the RepCapKey of this instance to the specified full RepCapKey.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets/Sets the Parent property.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Gets/Sets the Core base class instance for this instance.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of this repeatable capability.
		/// </summary>
		public string Name => RepCapKey;
		#endregion

		/// <summary>
		/// Internal constructor
		/// </summary>
		/// <param name="parent"></param>
		/// <param name="core"></param>
		internal TalriNoAcquisition(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The Window group is created eagerly, so every acquisition node has its window
			// collection ready.
			Window = new RepCapGroup<ITalriNoAcquisitionWindow, RepCapWindow>("Window", this, TalriNoAcquisitionWindow.Create, core);
		}

		/// <summary>
		/// Factory handed to RepCapGroup so it can create a node per repeated-capability name.
		/// </summary>
		internal static ITalriNoAcquisition Create(IRepCapValue parent, Core core)
		{
			return new TalriNoAcquisition(parent, core);
		}
	}
}
