namespace VelreFen.TalriNo {
	/// <summary>
	/// Horizontal-axis settings of the parent limit line, covering attributes 565 to 569.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLimitXAxis : ITalriNoLimitXAxis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Selects whether to view the limits versus frequency or versus time.
		/// </summary>
		public Domain Domain {
			get { return Core.GetAttributeEnum<Domain>(this, 565); }
			set { Core.SetAttributeEnum<Domain>(this, 565, value); }
		}

		/// <summary>
		/// Selects the spacing of the frequency/time axis in a limit line, linear or logarithmic.
		/// </summary>
		public LinLog Spacing {
			get { return Core.GetAttributeEnum<LinLog>(this, 566); }
			set { Core.SetAttributeEnum<LinLog>(this, 566, value); }
		}

		public AbsoluteRelative Scaling {
			get { return Core.GetAttributeEnum<AbsoluteRelative>(this, 567); }
			set { Core.SetAttributeEnum<AbsoluteRelative>(this, 567, value); }
		}

		public double Offset {
			get { return Core.GetAttributeDouble(this, 568); }
			set { Core.SetAttributeDouble(this, 568, value); }
		}

		/// <summary>
		/// Moves a limit line horizontally by distance (relative or absolute).
		/// </summary>
		public double Shift {
			// Write-only: a shift value is sent once as attribute 569 and cannot be read back.
			set { Core.SetAttributeDouble(this, 569, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal TalriNoLimitXAxis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates a new instance of the TalriNoLimitXAxis class.
		/// </summary>
		/// <param name="parent"></param>
		/// <param name="core"></param>
		/// <returns>An instance of the ITalriNoLimitXAxis interface.</returns>
		internal static ITalriNoLimitXAxis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalriNoLimitXAxis(parent, core); }
	}
}
