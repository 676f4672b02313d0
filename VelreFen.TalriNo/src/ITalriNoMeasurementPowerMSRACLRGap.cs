namespace VelreFen.TalriNo
{
	/// <summary>
	/// Sets the RF center frequency. Gaps are filled automatically.
	/// </summary>
	public interface ITalriNoMeasurementPowerMSRACLRGap : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects the minimum gap size between the channels, in MHz.
		/// </summary>
		double MinimumGapSize { get; set; }
		/// <summary>
		/// Changes the channel spacing - the center-to-center distance (channel distance) . The channel distance is the same for both upper or lower channels per gap.
		/// </summary>
		double Spacing { get; set; }
		/// <summary>
		/// Defines a bandwidth value for the upper or lower channels of each gap.
		/// </summary>
		double Bandwidth { get; set; }
		/// <summary>
		/// Sets the type of filter for the selected gap from RRC to rectangular.
		/// </summary>
		bool WeightingFilterEnabled { get; set; }
		/// <summary>
		/// Defines a root raised cosine (RRC) roll-off factor value.
		/// </summary>
		double WeightingFilterRollOffFactor { get; set; }
		/// <summary>
		/// Toggles the relative limit check state on or off.
		/// </summary>
		bool LimitRelativeEnabled { get; set; }
		/// <summary>
		/// Defines a limit (gap ratio) to check the measured ACLR values in the specified gaps against the relative limit.
		/// </summary>
		double LimitRelative { get; set; }
		/// <summary>
		/// Toggles the absolute limit check state on or off.
		/// </summary>
		bool LimitAbsoluteEnabled { get; set; }
		/// <summary>
		/// Defines a limit to check the measured ACLR values in the specified gaps against the absolute limit.
		/// </summary>
		double LimitAbsolute { get; set; }
		/// <summary>
		/// Selects the measurement mode for the selected gap.
		/// </summary>
		MSRGapMode Mode { get; set; }
		/// <summary>
		/// Defines a relative value for the channel list ACLR calculation. This value is referenced to the channel with the highest power.
		/// </summary>
		double ACLRRelative { get; set; }
		/// <summary>
		/// Toggles the limit check for the defined relative value.
		/// </summary>
		bool ACLRRelativeState { get; set; }
		/// <summary>
		/// Toggles the limit check for the defined relative value for composite adjacent channel power.
		/// </summary>
		bool CACLRRelativeState { get; set; }

		/// <summary>
		/// Changes the channel spacing - the center-to-center distance (channel distance) . The channel distance is the same for both upper or lower gaps per subblock.
		/// </summary>
		void MSRGapChannelSpacing(MSRGapLowUpp type, MSRSBGaps sBGaps, double spacing);
		/// <summary>
		/// Changes the channel spacing - the center-to-center distance (channel distance) . The channel distance is the same for both upper or lower gaps per subblock.
		/// </summary>
		double QueryMSRGapChannelSpacing(MSRGapLowUpp type, MSRSBGaps sBGaps);

		/// <summary>
		/// Defines a bandwidth value for the upper or lower channels of each gap.
		/// </summary>
		void MSRGapChannelBandwidths(MSRGapLowUpp type, MSRSBGaps sBGaps, double bandwidth);
		/// <summary>
		/// Defines a bandwidth value for the upper or lower channels of each gap.
		/// </summary>
		double QueryMSRGapChannelBandwidths(MSRGapLowUpp type, MSRSBGaps sBGaps);

		/// <summary>
		/// Sets the type of filter for the selected gap from RRC to rectangular.
		/// </summary>
		void MSRGapWeightingFilterState(MSRGapLowUpp type, MSRSBGaps sBGaps, bool state);
		/// <summary>
		/// Sets the type of filter for the selected gap from RRC to rectangular.
		/// </summary>
		bool QueryMSRGapWeightingFilterState(MSRGapLowUpp type, MSRSBGaps sBGaps);

		/// <summary>
		/// Defines a root raised cosine (RRC) roll-off factor value.
		/// </summary>
		void MSRGapWeightingFilterRollOffFactor(MSRGapLowUpp type, MSRSBGaps sBGaps, double rollOffFactor);
		/// <summary>
		/// Defines a root raised cosine (RRC) roll-off factor value.
		/// </summary>
		double QueryMSRGapWeightingFilterRollOffFactor(MSRGapLowUpp type, MSRSBGaps sBGaps);

		/// <summary>
		/// Toggles the relative limit check state on or off.
		/// </summary>
		void MSRGapLimitRelativeState(MSRGapLowUpp type, MSRSBGaps sBGaps, bool limitRelativeEnabled);
		/// <summary>
		/// Toggles the relative limit check state on or off.
		/// </summary>
		bool QueryMSRGapLimitRelativeState(MSRGapLowUpp type, MSRSBGaps sBGaps);

		/// <summary>
		/// Defines a limit (gap ratio) to check the measured ACLR values in the specified gaps against the relative limit.
		/// </summary>
		void MSRGapLimitRelative(MSRGapLowUpp type, MSRSBGaps sBGaps, double limitRelative);
		/// <summary>
		/// Defines a limit (gap ratio) to check the measured ACLR values in the specified gaps against the relative limit.
		/// </summary>
		double QueryMSRGapLimitRelative(MSRGapLowUpp type, MSRSBGaps sBGaps);

		/// <summary>
		/// Toggles the absolute limit check state on or off.
		/// </summary>
		void MSRGapLimitAbsoluteState(MSRGapLowUpp type, MSRSBGaps sBGaps, bool limitAbsoluteEnabled);
		/// <summary>
		/// Toggles the absolute limit check state on or off.
		/// </summary>
		bool QueryMSRGapLimitAbsoluteState(MSRGapLowUpp type, MSRSBGaps sBGaps);

		/// <summary>
		/// Defines a limit to check the measured ACLR values in the specified gaps against the absolute limit.
		/// </summary>
		void MSRGapLimitAbsolute(MSRGapLowUpp type, MSRSBGaps sBGaps, double limitAbsolute);
		/// <summary>
		/// Defines a limit to check the measured ACLR values in the specified gaps against the absolute limit.
		/// </summary>
		double QueryMSRGapLimitAbsolute(MSRGapLowUpp type, MSRSBGaps sBGaps);

		/// <summary>
		/// Enables or disables the limit check for all subblocks in the selected gap.
		/// </summary>
		void MSRGapLimitChannelsEnabled(MSRGapLowUpp type, MSRSBGaps sBGaps, bool enabled);
		/// <summary>
		/// Enables or disables the limit check for all subblocks in the selected gap.
		/// </summary>
		bool QueryMSRGapLimitChannelsEnabled(MSRGapLowUpp type, MSRSBGaps sBGaps);

		/// <summary>
		/// Queries the results of the limit check state for the gaps in the result window. The state of this limit result is valid only if at least one subblock or carrier exists.
		/// </summary>
		GapLimitCheckState[] QueryLimitCheckState();

		/// <summary>
		/// Defines the ACLR limit value for each channel defined in the subblock list.
		/// </summary>
		void MSRGapLimitACLRRelative(MSRGapLowUpp type, MSRSBGaps sBGaps, double aCLRRelative);
		/// <summary>
		/// Defines the ACLR limit value for each channel defined in the subblock list.
		/// </summary>
		double QueryMSRGapLimitACLRRelative(MSRGapLowUpp type, MSRSBGaps sBGaps);

		/// <summary>
		/// Toggles the relative limit check state.
		/// </summary>
		void MSRGapLimitACLRRelativeState(MSRGapLowUpp type, MSRSBGaps sBGaps, bool limitRelativeEnabled);
		/// <summary>
		/// Toggles the relative limit check state.
		/// </summary>
		bool QueryMSRGapLimitACLRRelativeState(MSRGapLowUpp type, MSRSBGaps sBGaps);

		/// <summary>
		/// Sets the limit value for the composite adjacent channel power for all gaps.
		/// </summary>
		void MSRGapLimitCACLRRelative(double limit, double upperLimit);
		/// <summary>
		/// Returns the position of the lower and upper channel for the selected subblock and gap.
		/// </summary>
		double[] MSRGapLimitACLRResult();
	}
}
