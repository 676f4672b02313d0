/*
 * Configures the result-table detectors for AM, FM and PM demodulation. Each modulation has an
 * enable flag, a detector mode and a reference value, at attributes 2694 to 2702, plus a shared
 * relative unit at 2703. The three MeasToRef methods instead write SCPI commands directly through
 * Core.IO. They insert the detector value taken from the repeated-capability item named "Detector"
 * found for this object, then call CheckStatus. In simulation these methods send nothing.
 */
using System.ComponentModel;
using System.Globalization;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoResultTableSettings : ITalriNoResultTableSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// AM, FM and PM each use three consecutive IDs in the same order: enabled, mode, reference
		/// value.
		/// </summary>
		public bool AMDetectorEnabled
		{
			get
			{ 
				return this.Core.GetAttributeBoolean(this, 2694L);
			}
			set
			{ 
				this.Core.SetAttributeBoolean(this, 2694L, value);
			}
		}

		public AnalogDemomDetectorMode AMDetectorMode
		{
			get
			{ 
				return this.Core.GetAttributeEnum<AnalogDemomDetectorMode>(this, 2695L);
			}
			set
			{ 
				this.Core.SetAttributeEnum<AnalogDemomDetectorMode>(this, 2695L, value);
			}
		}

		public double AMDetectorReferenceValue
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2696L);
			}
			set
			{ 
				this.Core.SetAttributeDouble(this, 2696L, value);
			}
		}

		public bool FMDetectorEnabled
		{
			get
			{ 
				return this.Core.GetAttributeBoolean(this, 2697L);
			}
			set
			{ 
				this.Core.SetAttributeBoolean(this, 2697L, value);
			}
		}

		public AnalogDemomDetectorMode FMDetectorMode
		{
			get
			{ 
				return this.Core.GetAttributeEnum<AnalogDemomDetectorMode>(this, 2698L);
			}
			set
			{ 
				this.Core.SetAttributeEnum<AnalogDemomDetectorMode>(this, 2698L, value);
			}
		}

		public double FMDetectorReferenceValue
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2699L);
			}
			set
			{ 
				this.Core.SetAttributeDouble(this, 2699L, value);
			}
		}

		public bool PMDetectorEnabled
		{
			get
			{ 
				return this.Core.GetAttributeBoolean(this, 2700L);
			}
			set
			{ 
				this.Core.SetAttributeBoolean(this, 2700L, value);
			}
		}

		public AnalogDemomDetectorMode PMDetectorMode
		{
			get
			{ 
				return this.Core.GetAttributeEnum<AnalogDemomDetectorMode>(this, 2701L);
			}
			set
			{ 
				this.Core.SetAttributeEnum<AnalogDemomDetectorMode>(this, 2701L, value);
			}
		}

		public double PMDetectorReferenceValue
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2702L);
			}
			set
			{ 
				this.Core.SetAttributeDouble(this, 2702L, value);
			}
		}

		/// <summary>
		/// A single unit setting covers all three detectors rather than one per modulation.
		/// </summary>
		public UnitDbPct RelativeUnit
		{
			get
			{ 
				return this.Core.GetAttributeEnum<UnitDbPct>(this, 2703L);
			}
			set
			{ 
				this.Core.SetAttributeEnum<UnitDbPct>(this, 2703L, value);
			}
		}


        /// <summary>
        /// Looked up on every use. CollectRCItems gathers the rep-cap items for this object, and
        /// GetItemByName picks the one named Detector. Its Value is the text placed after DET in
        /// the commands.
        /// </summary>
        private string repCapDetector { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Detector", true).Value; } }
        
        #region IRepCapValue implementation

        public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		#endregion

		internal TalriNoResultTableSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static ITalriNoResultTableSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoResultTableSettings(parent, core);
		}
		public void AMDetectorMeasToRef()
		{
			if (!this.Core.Simulating)
			{
				// With a detector value of 2 this writes "CONF:ADEM:RES:AM:DET2:REF:MEAS".
				// CheckStatus runs right after the write, before the method returns.
				this.Core.IO.Write(string.Concat(new string[]{"CONF:ADEM:RES:AM:DET", this.repCapDetector.ToString(CultureInfo.InvariantCulture), ":REF:MEAS\n"}));
				this.Core.CheckStatus();
			}
		}

		public void FMDetectorMeasToRef()
		{
            if (!this.Core.Simulating)
			{
				// Same pattern as the AM method, with FM in the command path.
				this.Core.IO.Write("CONF:ADEM:RES:FM:DET" + repCapDetector.ToString(CultureInfo.InvariantCulture) + ":REF:MEAS\n");
				this.Core.CheckStatus();
			}
		}

		public void PMDetectorMeasToRef()
		{
            if (!this.Core.Simulating)
			{
				// PM variant. All three methods skip both the write and the status check while
				// simulating.
				this.Core.IO.Write("CONF:ADEM:RES:PM:DET" + repCapDetector.ToString(CultureInfo.InvariantCulture) + ":REF:MEAS\n");
				this.Core.CheckStatus();
			}
		}
	}
}
