using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the IVI-COM Spectrum Analyzer Class for TalriNo IVI Driver
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoAcquisitionWindow : ITalriNoAcquisitionWindow, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// inheritAPIComments
		public RepCapGroup<ITalriNoAcquisitionWindowSubwindow, RepCapSubwindow> Subwindow { get; }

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
		internal TalriNoAcquisitionWindow(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Each window builds its own Subwindow group, with this window as parent, so subwindow
			// keys nest under the window key.
			Subwindow = new RepCapGroup<ITalriNoAcquisitionWindowSubwindow, RepCapSubwindow>("Subwindow", this, TalriNoAcquisitionWindowSubwindow.Create, core);
		}

		/// <summary>
		/// Factory handed to RepCapGroup for each window name.
		/// </summary>
		internal static ITalriNoAcquisitionWindow Create(IRepCapValue parent, Core core)
		{
			return new TalriNoAcquisitionWindow(parent, core);
		}
	}
}
