using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the IVI-COM Spectrum Analyzer Class for TalriNo IVI Driver
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoAcquisitionWindowSubwindow : ITalriNoAcquisitionWindowSubwindow, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// inheritAPIComments
		public ScalingType SubwindowVerticalScale
		{
			// Passing this gives the core the window and subwindow path through Parent, so the
			// same id addresses a different subwindow on each node.
			get{ return (ScalingType) Core.GetAttributeEnum<ScalingType>(this, 3L); }
			set{ Core.SetAttributeEnum<ScalingType>(this, 3L, value); }
		}
       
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
		internal TalriNoAcquisitionWindowSubwindow(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory handed to RepCapGroup for each subwindow name.
		/// </summary>
		internal static ITalriNoAcquisitionWindowSubwindow Create(IRepCapValue parent, Core core)
		{
			return new TalriNoAcquisitionWindowSubwindow(parent, core);
		}
	}
}
