using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// This class contains the virtual attributes for the Result Views in the New Radio 5G Downlink Analysis application.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class TalriNoNR5GDownlinkAnalysisView : ITalriNoNR5GDownlinkAnalysisView, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// define the carrier that shall be used for result calculation
		/// </summary>
		public int Carrier
		{
			get
			{
				// The carrier index chosen here applies to the result calculation of this view.
				// Set it before reading summary values that depend on it.
				return (int) Core.GetAttributeInt( this, 6412L );
			}
			set
			{
				// The value goes to the instrument unchanged. Range checking, if any, happens in
				// Core or on the instrument.
				Core.SetAttributeInt( this, 6412L, value );
			}
		}
		
		/// <summary>
		/// define frame that shall be used for result calculation
		/// </summary>
		public int Frame
		{
			get
			{
				return (int) Core.GetAttributeInt( this, 6413L );
			}
			set
			{
				// Like Carrier, the frame selection affects later result reads, not readings
				// already taken.
				Core.SetAttributeInt( this, 6413L, value );
			}
		}
		
		/// <summary>
		/// Gets the result windows of the New Radio 5G Downlink Analysis application, selected by the RepCap Window.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkAnalysisViewWindow, RepCapWindow> Window
		{
			// This is get-only, so the window group exists for the whole life of the view. The
			// constructor is the only place it is assigned.
			get;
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
				return this.RepCapKey;
			}
		}
		
		
		internal TalriNoNR5GDownlinkAnalysisView( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
			// The group receives this view as parent, so each window's attribute path includes the
			// view's key. The "Window" string names the repeated capability and must match the
			// name Core resolves.
			Window = new IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkAnalysisViewWindow, RepCapWindow>( "Window", this, TalriNoNR5GDownlinkAnalysisViewWindow.Create, core );
		}
		
		internal static ITalriNoNR5GDownlinkAnalysisView Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new TalriNoNR5GDownlinkAnalysisView( parent, core );
		}
		
	}
	
}
