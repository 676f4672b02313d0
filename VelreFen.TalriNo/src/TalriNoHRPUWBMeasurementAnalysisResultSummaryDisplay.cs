using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Represents Gets the result summary table configuration data.
    /// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummaryDisplay : ITalriNoHRPUWBMeasurementAnalysisResultSummaryDisplay, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
    	/// <summary>
        /// Sets/gets the numbers of bins (buckets) to be created with the Histogram command. The number of bins determines the sample
        /// (bin) width.
        /// </summary>
        public int Bins
        {
        	// Get and set share id 7373, so a written value can be read back; the range check is
        	// done by the instrument, not here.
        	get
        	{
                return Core.GetAttributeInt(this, 7373);
        	}
        
        	set
        	{
                Core.SetAttributeInt(this, 7373, value);
        	}
        }

        /// <summary>
        /// Values must be greater than 0.0  The density axis is expanded by this factor and the samples are rearranged such that the expanded
        /// axis shows a certain percentage of their values. Example: If you set a 0% wide Density axis and enter XScale = 200, the
        /// x-scale captures 20% of the samples. If you set the 100% wide Density axis again and enter XScale = 200, the x-scale captures
        /// all of the samples, i.e. 100%  You can alter this value with 0.2% resolution.
        /// </summary>
        public double XScale
        {
        	// No check for values above 0.0 happens here; an invalid value is passed on to the
        	// instrument.
        	get
        	{
                return Core.GetAttributeDouble(this, 7374);
        	}
        
        	set
        	{
                Core.SetAttributeDouble(this, 7374, value);
        	}
        }

        /// <summary>
        /// Sets/gets whether the Result Summary screen is shown by itself, or along with another element, such as constellation diagram or
        /// spectrum emission mask, or by itself.   Refer to 'Global Data Types' for a list of the available ranges.
        /// </summary>
        public HRPUWBResultDisplayConfig Config
        {
        	// Config and Configure have the same type but use different ids, 7375 and 7376, so
        	// they are separate settings and writing one does not change the other here.
        	get
        	{
                return Core.GetAttributeEnum<HRPUWBResultDisplayConfig>(this, 7375);
        	}
        
        	set
        	{
                Core.SetAttributeEnum<HRPUWBResultDisplayConfig>(this, 7375, value);
        	}
        }

        /// <summary>
        /// Sets/gets whether the Result Summary screen is shown by itself, or along with another element, such as constellation diagram or
        /// spectrum emission mask, or by itself.   Refer to 'Global Data Types' for a list of the available ranges.
        /// </summary>
        public HRPUWBResultDisplayConfig Configure
        {
        	// Uses id 7376, not the 7375 of Config.
        	get
        	{
                return Core.GetAttributeEnum<HRPUWBResultDisplayConfig>(this, 7376);
        	}
        
        	set
        	{
                Core.SetAttributeEnum<HRPUWBResultDisplayConfig>(this, 7376, value);
        	}
        }

        /// <summary>
        /// Shows the packets belonging to the selected packet group for detailed inspection in the graph details trace in the
        /// inspection.
        /// </summary>
        public int Group
        {
        	// The group number is passed on without a range check.
        	get
        	{
                return Core.GetAttributeInt(this, 7377);
        	}
        
        	set
        	{
                Core.SetAttributeInt(this, 7377, value);
        	}
        }

        /// <summary>
        /// Sets/gets whether Link1, or Link2 is shown in the result summary screen view.  Refer to 'Global Data Types' for a list of the
        /// available ranges.
        /// </summary>
        public string Link
        {
        	// Link is sent as a string; no check against the allowed names is made here.
        	get
        	{
                return Core.GetAttributeString(this, 7378);
        	}
        
        	set
        	{
                Core.SetAttributeString(this, 7378, value);
        	}
        }

        /// <summary>
        /// Selects the packet whose detail measurement results are displayed in the detail diagram in the FSW-K70: Result Summary.
        /// Mind that the S-SYNC packet is number zero and is not considered in the count.
        /// </summary>
        public int Packet
        {
        	// The number is passed on unchanged; counting leaves out the S-SYNC packet, as its
        	// summary says.
        	get
        	{
                return Core.GetAttributeInt(this, 7379);
        	}
        
        	set
        	{
                Core.SetAttributeInt(this, 7379, value);
        	}
        }

        /// <summary>
        /// Represents the RepCapName.
        /// </summary>
		public string RepCapName{get;set;}

        /// <summary>
        /// Represents the RepCapKey.
        /// </summary>
		public string RepCapKey{get;set;}

        /// <summary>
        /// Represents the Parent RepCapValue.
        /// </summary>
		public IRepCapValue Parent{get;set;}

        /// <summary>
        /// Represents the reference to the Core.
        /// </summary>
		internal Core Core{get;set;}

		/// <summary>
        /// Gets the Name.
        /// </summary>
		public string Name {get {return RepCapKey;}}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="parent">Represents the Parent.</param>
		/// <param name="core">Represents the Core.</param>
		internal TalriNoHRPUWBMeasurementAnalysisResultSummaryDisplay(IRepCapValue parent, Core core)
        {
        	// Core must be set before any property runs.
        	Core = core;
        	Parent = parent;
        }

        /// <summary>
        /// The method creates the child repeated capability
        /// </summary>
        /// <param name="parent">Represents the reference to the Prent RepCapValue.</param>
        /// <param name="core">Represents the reference to the Core.</param>
        /// <returns>Returns the specified child repeated capability.</returns>
		internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryDisplay Create(IRepCapValue parent, Core core)
		{
			// Factory used by the parent group; keep the (IRepCapValue, Core) signature.
			return new TalriNoHRPUWBMeasurementAnalysisResultSummaryDisplay(parent, core);
		}
    }
}
