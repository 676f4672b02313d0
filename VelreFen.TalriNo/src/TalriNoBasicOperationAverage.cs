using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the IVI-COM Spectrum Analyzer Class for TalriNo IVI Driver
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoBasicOperationAverage : ITalriNoBasicOperationAverage, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// inheritAPIComments
		public AverageMode AveragingType
		{
			// Averaging type and count are set on this node, while enabling is done per trace
			// through the Trace group.
			get{ return (AverageMode) Core.GetAttributeEnum<AverageMode>(this, 9L); }
			set{ Core.SetAttributeEnum<AverageMode>(this, 9L, value); }
		}
       
		/// inheritAPIComments
		public int AveragingCount
		{
			get{ return Core.GetAttributeInt(this, 10L); }
			set{ Core.SetAttributeInt(this, 10L, value); }
		}

		/// inheritAPIComments
		public RepCapGroup<ITalriNoBasicOperationAverageTrace, RepCapTrace> Trace { get; }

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
		internal TalriNoBasicOperationAverage(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Built eagerly so each trace key resolves to its own averaging node with this object
			// as parent.
			Trace = new RepCapGroup<ITalriNoBasicOperationAverageTrace, RepCapTrace>("Trace", this, TalriNoBasicOperationAverageTrace.Create, core);
		}

		internal static ITalriNoBasicOperationAverage Create(IRepCapValue parent, Core core)
		{
			return new TalriNoBasicOperationAverage(parent, core);
		}
	}
}
