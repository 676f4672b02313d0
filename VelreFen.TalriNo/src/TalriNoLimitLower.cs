namespace VelreFen.TalriNo {
	/// <summary>
	/// Settings of the lower limit line within the parent limit, covering attributes 570 to 576.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLimitLower : ITalriNoLimitLower, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Activates the lower limit. The currently selected trace activates the limit check of the lower limit
		/// line for itself. <br/>
		/// Range: OFF to ON
		/// </summary>
		public bool Enabled {
			get { return Core.GetAttributeBoolean(this, 570); }
			set { Core.SetAttributeBoolean(this, 570, value); }
		}

		public AbsoluteRelative Scaling {
			get { return Core.GetAttributeEnum<AbsoluteRelative>(this, 571); }
			set { Core.SetAttributeEnum<AbsoluteRelative>(this, 571, value); }
		}

		public LinLog Spacing {
			get { return Core.GetAttributeEnum<LinLog>(this, 572); }
			set { Core.SetAttributeEnum<LinLog>(this, 572, value); }
		}

		public double Margin {
			get { return Core.GetAttributeDouble(this, 573); }
			set { Core.SetAttributeDouble(this, 573, value); }
		}

		/// <summary>
		/// Defines a detection threshold. The limit line only becomes relevant for limit checking if the signal
		/// exceeds a level above that threshold ("Delta Limit"). 
		/// </summary>
		public double Threshold {
			get { return Core.GetAttributeDouble(this, 574); }
			set { Core.SetAttributeDouble(this, 574, value); }
		}

		/// <summary>
		/// Offset in y-direction.
		/// </summary>
		public double Offset {
			get { return Core.GetAttributeDouble(this, 575); }
			set { Core.SetAttributeDouble(this, 575, value); }
		}

		/// <summary>
		/// Write-only, like XAxis.Shift: the value is sent as attribute 576 and cannot be read
		/// back.
		/// </summary>
		public double Shift {
			set { Core.SetAttributeDouble(this, 576, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal TalriNoLimitLower(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates a new instance of the TalriNoLimitLower class.
		/// </summary>
		/// <param name="parent"></param>
		/// <param name="core"></param>
		/// <returns>An instance of the ITalriNoLimitLower interface.</returns>
		internal static ITalriNoLimitLower Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalriNoLimitLower(parent, core); }
	}
}
