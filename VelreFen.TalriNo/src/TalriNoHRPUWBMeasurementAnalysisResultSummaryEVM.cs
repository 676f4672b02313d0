/*
 * Groups the EVM result summaries of one measurement node into seven child objects, each exposed
 * through a property that builds the child on first read and then keeps returning that same
 * instance. Every child is constructed with this object as its parent and with the same Core. The
 * child classes shown read each value by passing themselves and a numeric attribute id to
 * Core.GetAttributeDouble. This object holds no measured values of its own and only leads callers
 * from this node down to the child that reads them, so Core must be assigned, as the constructor
 * does, before any child property is first read.
 */
using System;
using System.ComponentModel;
using Ivi;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	/// <include file='TalriNo.xml' path='IVI-C/SpecAnRepCap[@name="TalriNoHRPUWBMeasurementAnalysisResultSummaryEVM"]/SingleRepCap/*' />
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummaryEVM : ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVM, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region SubRepCaps
	    /// <summary>
	    /// Stays null until SHRNRMSE is first read; after that it holds the same child for the
	    /// lifetime of this object and is never cleared.
	    /// </summary>
	    private ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSHRNRMSE _talriNoHRPUWBMeasurementAnalysisResultSummaryEVMSHRNRMSE;     
	    public ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSHRNRMSE SHRNRMSE                               
	    {                                                           
	        get                                                     
	        {                                                       
	            // Trace: on the first read the field is null, so ?? builds a new child from this
	            // and the current Core, the assignment stores it, and the assignment's value is
	            // returned; on the second read the field is non-null and the same child comes back
	            // with no new allocation.
	            return _talriNoHRPUWBMeasurementAnalysisResultSummaryEVMSHRNRMSE = _talriNoHRPUWBMeasurementAnalysisResultSummaryEVMSHRNRMSE ?? new TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSHRNRMSE(this, Core); 
	        }                                                       
	    }   
		/// <summary>
		/// Each of the seven child fields is filled on its own, so reading one property never
		/// creates the others.
		/// </summary>
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRNRMSE _talriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRNRMSE;     
	    public ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRNRMSE PHRNRMSE                               
	    {                                                           
	        get                                                     
	        {                                                       
	            // The new child's Parent becomes this object, and the child passes itself, with
	            // that Parent, to Core on every attribute read.
	            return _talriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRNRMSE = _talriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRNRMSE ?? new TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRNRMSE(this, Core); 
	        }                                                       
	    }   
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUNRMSE _talriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUNRMSE;     
	    public ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUNRMSE PSDUNRMSE                               
	    {                                                           
	        get                                                     
	        {                                                       
	            // Only the child object is cached here; each property read on the child still goes
	            // to Core, so its values are fetched on demand.
	            return _talriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUNRMSE = _talriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUNRMSE ?? new TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUNRMSE(this, Core); 
	        }                                                       
	    }   
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSNRMSE _talriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSNRMSE;     
	    public ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSNRMSE STSNRMSE                               
	    {                                                           
	        get                                                     
	        {                                                       
	            return _talriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSNRMSE = _talriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSNRMSE ?? new TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSNRMSE(this, Core); 
	        }                                                       
	    }   
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRPulseLevel _talriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRPulseLevel;     
	    public ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRPulseLevel PHRPulseLevel                               
	    {                                                           
	        get                                                     
	        {                                                       
	            // The child captures the Core reference at construction, so replacing Core on this
	            // object later does not reach a child already created.
	            return _talriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRPulseLevel = _talriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRPulseLevel ?? new TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRPulseLevel(this, Core); 
	        }                                                       
	    }   
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUPulseLevel _talriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUPulseLevel;     
	    public ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUPulseLevel PSDUPulseLevel                               
	    {                                                           
	        get                                                     
	        {                                                       
	            return _talriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUPulseLevel = _talriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUPulseLevel ?? new TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUPulseLevel(this, Core); 
	        }                                                       
	    }   
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSPulseLevel _talriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSPulseLevel;     
	    public ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSPulseLevel STSPulseLevel                               
	    {                                                           
	        get                                                     
	        {                                                       
	            // Last of the seven children; a new one needs its own private field and a getter
	            // of this same shape, passing this and Core.
	            return _talriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSPulseLevel = _talriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSPulseLevel ?? new TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSPulseLevel(this, Core); 
	        }                                                       
	    }   
		#endregion

		/// <summary>
		/// The name used to identify this instance of Repeated Capability TalriNoHRPUWBMeasurementAnalysisResultSummaryEVM
		/// </summary>
		public String RepCapName { get; set; }

		/// <summary>
		/// The index that corresponds to this instance of Repeated Capability TalriNoHRPUWBMeasurementAnalysisResultSummaryEVM
		/// </summary>
		public String RepCapKey { get; set; }

		/// <summary>
		/// To support SubRepeated Capabilities
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Set by the constructor and handed by reference to each child built afterward; it is
		/// internal, so only code in this assembly can replace it.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
        
		/// <summary>
		/// The name used to identify this instance of Repeated Capability TalriNoHRPUWBMeasurementAnalysisResultSummaryEVM
		/// </summary>
		public String Name 
		{ 
			// Returns RepCapKey, not RepCapName, so Name stays null until a caller assigns
			// RepCapKey, even if RepCapName has been set.
			get 
			{
				return RepCapKey; 
			}
		}

		

		#region Constructor and Instance

		/// <summary>
		/// Stores core and parent as given, with no null check; a null core only shows up when a
		/// child property getter calls Core.GetAttributeDouble and throws NullReferenceException.
		/// </summary>
		internal TalriNoHRPUWBMeasurementAnalysisResultSummaryEVM(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			// Neither this constructor nor Create assigns RepCapName or RepCapKey; they stay null
			// until set by a caller.
			Parent = parent;
		}

        /// <summary>
        /// Wraps the internal constructor and returns the interface type, so code holding a parent
        /// and a Core can build this node without naming the concrete class. It has no cache of its
        /// own: each call yields a new instance.
        /// </summary>
        internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVM Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoHRPUWBMeasurementAnalysisResultSummaryEVM(parent, core);
		}

		#endregion
	}
}
