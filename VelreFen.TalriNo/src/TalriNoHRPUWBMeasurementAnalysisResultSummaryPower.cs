/*
 * Exposes nine power result summaries of one measurement node as child objects, each created on
 * first access through its property and cached in a private field so later reads return the same
 * instance. Each child receives this object as its parent and shares the same Core. The child
 * classes shown read four doubles each by passing themselves and an attribute id to
 * Core.GetAttributeDouble, so every value is fetched on demand rather than stored here. The
 * children are independent: reading PacketPeak, for example, leaves the other eight fields null.
 * Core has to be set before a child is first created, since each child keeps the Core reference it
 * was built with.
 */
using System;
using System.ComponentModel;
using Ivi;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	/// <include file='TalriNo.xml' path='IVI-C/SpecAnRepCap[@name="TalriNoHRPUWBMeasurementAnalysisResultSummaryPower"]/SingleRepCap/*' />
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummaryPower : ITalriNoHRPUWBMeasurementAnalysisResultSummaryPower, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region SubRepCaps
	    /// <summary>
	    /// Null until SHRMean is first read; never reset afterwards, so the same child serves every
	    /// later read.
	    /// </summary>
	    private ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSHRMean _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerSHRMean;     
	    public ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSHRMean SHRMean                               
	    {                                                           
	        get                                                     
	        {                                                       
	            // The ?? operator picks the stored child when present; otherwise it constructs one
	            // from this and the current Core, and the assignment both stores it and yields it
	            // as the return value.
	            return _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerSHRMean = _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerSHRMean ?? new TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSHRMean(this, Core); 
	        }                                                       
	    }   
		/// <summary>
		/// The mean and peak children of a section are separate objects with separate fields, so
		/// reading SHRPeak does not create SHRMean.
		/// </summary>
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSHRPeak _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerSHRPeak;     
	    public ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSHRPeak SHRPeak                               
	    {                                                           
	        get                                                     
	        {                                                       
	            return _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerSHRPeak = _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerSHRPeak ?? new TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSHRPeak(this, Core); 
	        }                                                       
	    }   
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPSDUMean _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerPSDUMean;     
	    public ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPSDUMean PSDUMean                               
	    {                                                           
	        get                                                     
	        {                                                       
	            // Only the child object is cached; each read of its Average, Minimum, Maximum or
	            // SelPacket is a separate Core call, so nothing about the values is held here.
	            return _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerPSDUMean = _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerPSDUMean ?? new TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPSDUMean(this, Core); 
	        }                                                       
	    }   
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPSDUPeak _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerPSDUPeak;     
	    public ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPSDUPeak PSDUPeak                               
	    {                                                           
	        get                                                     
	        {                                                       
	            return _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerPSDUPeak = _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerPSDUPeak ?? new TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPSDUPeak(this, Core); 
	        }                                                       
	    }   
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPacketMean _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerPacketMean;     
	    /// <summary>
	    /// Same lazy creation as the other children; the first read of PacketMean allocates, and
	    /// every later read returns the stored instance.
	    /// </summary>
	    public ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPacketMean PacketMean                               
	    {                                                           
	        get                                                     
	        {                                                       
	            return _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerPacketMean = _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerPacketMean ?? new TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPacketMean(this, Core); 
	        }                                                       
	    }   
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPacketPeak _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerPacketPeak;     
	    public ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPacketPeak PacketPeak                               
	    {                                                           
	        get                                                     
	        {                                                       
	            return _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerPacketPeak = _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerPacketPeak ?? new TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPacketPeak(this, Core); 
	        }                                                       
	    }   
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerIQOffset _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerIQOffset;     
	    /// <summary>
	    /// IQOffset is built the same way as the mean and peak children, with this as parent and
	    /// the shared Core.
	    /// </summary>
	    public ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerIQOffset IQOffset                               
	    {                                                           
	        get                                                     
	        {                                                       
	            return _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerIQOffset = _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerIQOffset ?? new TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerIQOffset(this, Core); 
	        }                                                       
	    }   
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSTSMean _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerSTSMean;     
	    public ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSTSMean STSMean                               
	    {                                                           
	        get                                                     
	        {                                                       
	            // The child's Parent points back to this object, which is what the child hands
	            // along with itself when it queries Core.
	            return _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerSTSMean = _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerSTSMean ?? new TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSTSMean(this, Core); 
	        }                                                       
	    }   
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSTSPeak _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerSTSPeak;     
	    public ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSTSPeak STSPeak                               
	    {                                                           
	        get                                                     
	        {                                                       
	            // Last of the nine; a new child needs its own private field plus a getter of this
	            // same shape, passing this and Core.
	            return _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerSTSPeak = _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerSTSPeak ?? new TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSTSPeak(this, Core); 
	        }                                                       
	    }   
		#endregion

		/// <summary>
		/// The name used to identify this instance of Repeated Capability TalriNoHRPUWBMeasurementAnalysisResultSummaryPower
		/// </summary>
		public String RepCapName { get; set; }

		/// <summary>
		/// The index that corresponds to this instance of Repeated Capability TalriNoHRPUWBMeasurementAnalysisResultSummaryPower
		/// </summary>
		public String RepCapKey { get; set; }

		/// <summary>
		/// To support SubRepeated Capabilities
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Assigned in the constructor and shared by reference with each child built later; being
		/// internal, only code in this assembly can replace it.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
        
		/// <summary>
		/// The name used to identify this instance of Repeated Capability TalriNoHRPUWBMeasurementAnalysisResultSummaryPower
		/// </summary>
		public String Name 
		{ 
			// Name and RepCapKey always return the same value, and neither is set by the
			// constructor or Create.
			get 
			{
				// Returns RepCapKey rather than RepCapName, so Name is null until RepCapKey is
				// assigned, whatever RepCapName holds.
				return RepCapKey; 
			}
		}

		

		#region Constructor and Instance

		/// <summary>
		/// Takes core and parent as given, with no null check; a null core is only noticed when a
		/// child property getter calls Core.GetAttributeDouble and throws NullReferenceException.
		/// </summary>
		internal TalriNoHRPUWBMeasurementAnalysisResultSummaryPower(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			// Parent is stored but not read in this class; it is kept for the IRepCapValue
			// contract that code outside this class relies on.
			Parent = parent;
		}

        /// <summary>
        /// Wraps the internal constructor and returns the interface type, so callers build this
        /// node without naming the concrete class.
        /// </summary>
        internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryPower Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// A new instance on every call, with RepCapName and RepCapKey left null and no child
			// created until one of the properties is read.
			return new TalriNoHRPUWBMeasurementAnalysisResultSummaryPower(parent, core);
		}

		#endregion
	}
}
