using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// This class contains the virtual attributes for the result window views in the New Radio 5G Downlink Analysis application.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class TalriNoNR5GDownlinkAnalysisViewWindow : ITalriNoNR5GDownlinkAnalysisViewWindow, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Controls the link to or decoupling of the New Radio 5G Downlink Analysis application from the New Radio 5G Downlink Analysis application. When the coupling of the windows is activated, changing the Screen tab in one New Radio 5G Downlink Analysis application changes all the other New Radio 5G Downlink Analysis applications to the same screen tab. Use RepCap Window to specify window.
		/// </summary>
		public bool Coupling
		{
			get
			{
				return (bool) Core.GetAttributeBoolean( this, 6414L );
			}
			set
			{
				// Coupling can change the screen tab of other application instances, so setting it
				// on one window has effects beyond this object.
				Core.SetAttributeBoolean( this, 6414L, value );
			}
		}
		
		/// <summary>
		/// Selects the result window of corresponding Window repcap and makes it the active window.
		/// </summary>
		public void SelectResultWindow()
		{
			// This is an event attribute that carries no value. Each call activates the window
			// named by this object's key, and repeated calls repeat the command.
			Core.SetAttributeEvent( this, 6415L );
		}
		
		/// <summary>
		/// Gets and sets the property identifying the repeated capability identifier.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets and sets the repeated capability identifier index.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets and sets the reference to the parent of the repeated capability value.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <inheritdoc />
		/// <exclude />
		public string Name
		{
			get
			{
				// As in the other classes, the name is the repeated-capability key that identifies
				// the window.
				return this.RepCapKey;
			}
		}
		
		
		internal TalriNoNR5GDownlinkAnalysisViewWindow( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoNR5GDownlinkAnalysisViewWindow Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			// The parent view passes this factory to its RepCapGroup. Its signature must stay
			// compatible with that constructor argument.
			return new TalriNoNR5GDownlinkAnalysisViewWindow( parent, core );
		}
		
	}
	
}
