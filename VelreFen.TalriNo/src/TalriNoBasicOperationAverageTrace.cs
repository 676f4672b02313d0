using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the IVI-COM Spectrum Analyzer Class for TalriNo IVI Driver
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoBasicOperationAverageTrace : ITalriNoBasicOperationAverageTrace, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// inheritAPIComments
		public bool AveragingEnabled
		{
			// The on/off state is held per trace; the core resolves the trace from this node's
			// key.
			get{ return Core.GetAttributeBoolean(this, 8L); }
			set{ Core.SetAttributeBoolean(this, 8L, value); }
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
		internal TalriNoBasicOperationAverageTrace(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory handed to RepCapGroup for each trace name.
		/// </summary>
		internal static ITalriNoBasicOperationAverageTrace Create(IRepCapValue parent, Core core)
		{
			return new TalriNoBasicOperationAverageTrace(parent, core);
		}
	}
}
