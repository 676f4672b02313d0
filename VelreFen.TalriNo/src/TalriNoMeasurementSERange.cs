/*
 * Exposes the settings of one range item as typed properties that forward every read and write to
 * the shared Core object, keyed by this instance and a fixed attribute id. Doubles, booleans,
 * integers, strings and enums each use the matching Core Get/Set pair, and Delete raises an
 * attribute event instead of passing a value. The object holds no measurement values itself, only
 * its Parent link, the repeated-capability name and key, and the Core reference.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;
namespace VelreFen.TalriNo
{
	/// <summary>
	/// Create returns this class typed as ITalriNoMeasurementSERange, and EditorBrowsable(Never)
	/// keeps the concrete class out of editor completion lists.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoMeasurementSERange : ITalriNoMeasurementSERange, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Takes no argument, so the range it acts on is whatever Core derives from this object
		/// together with event id 932.
		/// </summary>
		public void Delete()
		{
			Core.SetAttributeEvent(this, 932L);
		}
		
		/// <summary>
		/// Each property reads and writes straight through Core on every access, with its own id
		/// from 933 to 951; nothing is cached here, so a get returns what Core reports at that
		/// moment.
		/// </summary>
		public Double StartFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 933L);
			}
			set
			{
				Core.SetAttributeDouble(this, 933L, value);
			}
		}
		
		public Double StopFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 934L);
			}
			set
			{
				Core.SetAttributeDouble(this, 934L, value);
			}
		}
		
		/// <summary>
		/// The enum type is fixed by the property, so GetAttributeEnum and SetAttributeEnum only
		/// accept and return ListFilterType values here.
		/// </summary>
		public ListFilterType FilterType
		{
			get
			{
				return Core.GetAttributeEnum<ListFilterType>(this, 935L);
			}
			set
			{
				Core.SetAttributeEnum(this, 935L, value);
			}
		}
		
		public Double ResolutionBandwidth
		{
			get
			{
				return Core.GetAttributeDouble(this, 936L);
			}
			set
			{
				Core.SetAttributeDouble(this, 936L, value);
			}
		}
		
		public Double BandwidthVideo
		{
			get
			{
				return Core.GetAttributeDouble(this, 937L);
			}
			set
			{
				Core.SetAttributeDouble(this, 937L, value);
			}
		}
		
		public Boolean SweepTimeMode
		{
			get
			{
				return Core.GetAttributeBoolean(this, 938L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 938L, value);
			}
		}
		
		public Double SweepTime
		{
			get
			{
				return Core.GetAttributeDouble(this, 939L);
			}
			set
			{
				Core.SetAttributeDouble(this, 939L, value);
			}
		}
		
		public RangeDetector Detector
		{
			get
			{
				return Core.GetAttributeEnum<RangeDetector>(this, 940L);
			}
			set
			{
				Core.SetAttributeEnum(this, 940L, value);
			}
		}
		
		public Double ReferenceLevel
		{
			get
			{
				return Core.GetAttributeDouble(this, 941L);
			}
			set
			{
				Core.SetAttributeDouble(this, 941L, value);
			}
		}
		
		public Boolean InputAttenuationAuto
		{
			get
			{
				return Core.GetAttributeBoolean(this, 942L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 942L, value);
			}
		}
		
		public Double InputAttenuation
		{
			get
			{
				return Core.GetAttributeDouble(this, 943L);
			}
			set
			{
				Core.SetAttributeDouble(this, 943L, value);
			}
		}
		
		/// <summary>
		/// No range check happens in this class; any Int32, including zero or a negative count, is
		/// handed to SetAttributeInt unchanged.
		/// </summary>
		public Int32 Points
		{
			get
			{
				return Core.GetAttributeInt(this, 944L);
			}
			set
			{
				Core.SetAttributeInt(this, 944L, value);
			}
		}
		
		public Boolean Break
		{
			get
			{
				return Core.GetAttributeBoolean(this, 945L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 945L, value);
			}
		}
		
		/// <summary>
		/// The string goes to Core as given, with no trimming or null check in this class.
		/// </summary>
		public String Transducer
		{
			get
			{
				return Core.GetAttributeString(this, 946L);
			}
			set
			{
				Core.SetAttributeString(this, 946L, value);
			}
		}
		
		public Boolean Preamplifier
		{
			get
			{
				return Core.GetAttributeBoolean(this, 947L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 947L, value);
			}
		}
		
		public PreampLevel PreamplifierLevel
		{
			get
			{
				return Core.GetAttributeEnum<PreampLevel>(this, 948L);
			}
			set
			{
				Core.SetAttributeEnum(this, 948L, value);
			}
		}
		
		public Boolean LimitEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 949L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 949L, value);
			}
		}
		
		public Double LimitStart
		{
			get
			{
				return Core.GetAttributeDouble(this, 950L);
			}
			set
			{
				Core.SetAttributeDouble(this, 950L, value);
			}
		}
		
		public Double LimitStop
		{
			get
			{
				return Core.GetAttributeDouble(this, 951L);
			}
			set
			{
				Core.SetAttributeDouble(this, 951L, value);
			}
		}
		
		#region IIviRepeatedCapabilityIdentification Members
		
		/// <summary>
		/// These have public setters and the constructor leaves RepCapName and RepCapKey unset, so
		/// they stay null until the owner assigns them.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		
		#endregion

		/// <summary>
		/// Every member dereferences this, so an instance built with a null core throws
		/// NullReferenceException on its first property or method call.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Mirrors RepCapKey, so it returns null until the key has been assigned.
		/// </summary>
		public string Name
		{
			get {
				return RepCapKey;
			}
		}

		/// <summary>
		/// Sets only Core and Parent and sends nothing through Core.
		/// </summary>
		internal TalriNoMeasurementSERange(IRepCapValue parent, Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Has the (parent, core) signature that a RepCapGroup factory takes, as
		/// FrequencyPlan.Create is used in the Configuration class, and returns the object through
		/// its interface.
		/// </summary>
		internal static ITalriNoMeasurementSERange Create(IRepCapValue parent, Core core)
		{
			return new TalriNoMeasurementSERange(parent, core);
		}
		
	}
}
