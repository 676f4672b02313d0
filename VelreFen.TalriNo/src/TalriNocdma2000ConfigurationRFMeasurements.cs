#pragma warning disable 1591

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the functionality for the TalriNocdma2000ConfigurationRFMeasurements class.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNocdma2000ConfigurationRFMeasurements :  ITalriNocdma2000ConfigurationRFMeasurements, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Cache behind PowerVsTime. It stays null until first access.
		/// </summary>
		private ITalriNocdma2000ConfigurationRFMeasurementsPowerVsTime _talriNocdma2000ConfigurationRFMeasurementsPowerVsTime;
		/// <summary>
		/// Created on first use and reused, with this object as its parent and the same Core.
		/// </summary>
		public ITalriNocdma2000ConfigurationRFMeasurementsPowerVsTime PowerVsTime { get { return _talriNocdma2000ConfigurationRFMeasurementsPowerVsTime ?? (_talriNocdma2000ConfigurationRFMeasurementsPowerVsTime = new TalriNocdma2000ConfigurationRFMeasurementsPowerVsTime(this, Core)); } }
		/// <summary>
		/// Attribute 3359 as an int. Core checks the range if any, not this class.
		/// </summary>
		public int BandClass
		{
			get
			{
				return (int)Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 3359);
			}
			set
			{
				Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 3359, value);
			}
		}
		
		/// <summary>
		/// Restores the predefined line settings.
		/// </summary>
		public void RestoreSTDLines()
		{
			// Action attribute 3360. This class's RestoreSTDLines is separate from the one in
			// PowerVsTime, which sends 3369.
			Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 3360);
		}
		/// <summary>
		/// Queries the upper limit for power vs. time comparison of the RF burst
		/// </summary>
		public double LimitLineValue
		{
			get
			{
				// The summary calls this query-only, but it also has a setter that writes
				// attribute 3361.
				return (double)Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 3361);
			}
			set
			{
				Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 3361, value);
			}
		}
		/// <summary>
		/// Specifies whether the power vs. time limit line is evaluated with respect tothe power in all time slots ("UPC", {-50dB , 0dB , -50dB } or with respect to the maximum power in the adjacent time slots ("ENH", {-50dB , 2.2dB , -50dB.})
		/// </summary>
		public C2KLimMode LimitLineMode
		{
			get
			{
				// Attribute 3362 as a C2KLimMode value. The limit values in the summary are not
				// used or checked here.
				return Core.GetAttributeEnum<C2KLimMode>((IVINET.Internal.IRepCapValue)this, 3362);
			}
			set
			{
				Core.SetAttributeEnum<C2KLimMode>((IVINET.Internal.IRepCapValue)this, 3362, value);
			}
		}
		
		/// <summary>
		/// Gets the type of variable behind this RepCap.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets the corresponding key of the RepCap variable <see cref="RepCapName"/>.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets access to the parent IVI.NET Class.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Passed on to PowerVsTime, so both objects talk to the same session.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of this RepCap as defined in SCPI.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		internal TalriNocdma2000ConfigurationRFMeasurements(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			// Parent is kept so Core can resolve this object's scope from its ancestors.
			Parent = parent;
		}

		internal static ITalriNocdma2000ConfigurationRFMeasurements Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNocdma2000ConfigurationRFMeasurements(parent, core);
		}
	}
}
