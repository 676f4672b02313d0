using System.ComponentModel;
using Ivi.SpecAn;

// !! This code has been automatically generated, any modification could be lost

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Delta marker search actions; same shape as the normal marker search but with their own
	/// attribute ids, so do not share ids between the two.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenRealtimeSpectrumAnalyzerMarkerDeltaSearch : IPelteRenRealtimeSpectrumAnalyzerMarkerDeltaSearch, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		#region ---------------- Value ---------------

		public SpemSearchArea Area
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150025, out value);
				return (SpemSearchArea) value;
			}
			set
			{
				Core.SetAttribute(this, 1150025, (int) value);
			}
		}


		#endregion
		#region ---------------- Method ---------------

		public void XYMinimum()
		{
			// Null string sends the command without an argument.
			Core.SetAttribute(this, 1151193, (string) null);
		}

		public void XYMaximum()
		{
			Core.SetAttribute(this, 1151194, (string) null);
		}

		public void YMinimum()
		{
			Core.SetAttribute(this, 1151195, (string) null);
		}

		public void YMinimumNext()
		{
			Core.SetAttribute(this, 1151196, (string) null);
		}

		public void YMinimumNextBelow()
		{
			Core.SetAttribute(this, 1151197, (string) null);
		}

		public void YMinimumNextAbove()
		{
			Core.SetAttribute(this, 1151198, (string) null);
		}

		public void YMaximum()
		{
			Core.SetAttribute(this, 1151199, (string) null);
		}

		public void YMaximumNext()
		{
			Core.SetAttribute(this, 1151200, (string) null);
		}

		public void YMaximumNextBelow()
		{
			Core.SetAttribute(this, 1151201, (string) null);
		}

		public void YMaximumNextAbove()
		{
			Core.SetAttribute(this, 1151202, (string) null);
		}

		public void YTrigger()
		{
			// Id lies outside the block above, like YTrigger on the normal marker search.
			Core.SetAttribute(this, 1150204, (string) null);
		}




		#endregion

		#region ---------------- Node ---------------

		public IVINET.Internal.IRCValue Parent { get; set; }

		/// <summary>
		/// Specifies the unique RC name (children on a parent)
		/// </summary>
		public string RCName { get; set; }
		/// <summary>
		/// Specifies the unique RC key (full path)
		/// </summary>
		public string RCKey { get; set; }
		/// <summary>
		/// Specifies the VISA session used (internal)
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Specifies the unique repeated capability name for the current repeated capability driver instance
		/// </summary>
		public string Name
		{
			get { return RCKey; }
		}

		#endregion
		internal PelteRenRealtimeSpectrumAnalyzerMarkerDeltaSearch(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IPelteRenRealtimeSpectrumAnalyzerMarkerDeltaSearch Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenRealtimeSpectrumAnalyzerMarkerDeltaSearch(parent, core);
		}
	}
}
