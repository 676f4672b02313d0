using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using Ivi.SpecAn;

// !! This code has been automatically generated, any modification could be lost

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Frequency mask trigger node; besides attribute access it writes mask shapes directly to the
	/// instrument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenRealtimeSpectrumAnalyzerTriggerFrequencyMask : IPelteRenRealtimeSpectrumAnalyzerTriggerFrequencyMask, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		#region ---------------- Value ---------------

		/// <summary>
		/// Action despite sitting among the values: sends its command with no argument.
		/// </summary>
		public void Source()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MASK_TRIGGER_SOURCE, (string) null);
		}


		public string MaskName
		{
			get
			{
				string value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MASK_TRIGGER_NAME, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MASK_TRIGGER_NAME, value);
			}
		}


		public string Comment
		{
			get
			{
				string value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MASK_TRIGGER_COMMENT, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MASK_TRIGGER_COMMENT, value);
			}
		}


		public string Directory
		{
			get
			{
				string value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MASK_TRIGGER_DIRECTORY, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MASK_TRIGGER_DIRECTORY, value);
			}
		}


		/// <summary>
		/// Write only: assigning a mask name deletes that mask, and there is no getter.
		/// </summary>
		public string Delete
		{
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MASK_TRIGGER_DELETE, value);
			}
		}


		#endregion
		#region ---------------- Method ---------------

		public void DeleteSelected()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MASK_TRIGGER_DELETE_SELECTED, (string) null);
		}


		#endregion

		#region ---------------- Value ---------------

		public SpecMaskCondition Condition
		{
			get
			{
				int value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MASK_TRIGGER_CONDITION, out value);
				return (SpecMaskCondition) value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MASK_TRIGGER_CONDITION, (int) value);
			}
		}


		public MaskMode Mode
		{
			get
			{
				int value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MASK_TRIGGER_MODE, out value);
				return (MaskMode) value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MASK_TRIGGER_MODE, (int) value);
			}
		}


		/// <summary>
		/// The shift values are write only, so a shift cannot be read back through this class.
		/// </summary>
		public double ShiftLowerX
		{
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MASK_SHIFT_LOW_X, value);
			}
		}


		public double ShiftLowerY
		{
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MASK_SHIFT_LOW_Y, value);
			}
		}


		public void UpperAuto()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MASK_UPP_AUTO, (string) null);
		}


		public double ShiftUpperX
		{
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MASK_SHIFT_UPP_X, value);
			}
		}


		public double ShiftUpperY
		{
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MASK_SHIFT_UPP_Y, value);
			}
		}


		public bool LowerEnabled
		{
			get
			{
				bool value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MASK_LOWER_STATE, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MASK_LOWER_STATE, value);
			}
		}


		public bool UpperEnabled
		{
			get
			{
				bool value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MASK_UPPER_STATE, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MASK_UPPER_STATE, value);
			}
		}


		public double Span
		{
			get
			{
				double value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MASK_SPAN, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_MASK_SPAN, value);
			}
		}

		#endregion

		#region ---------------- Extentions ---------------

		/// <summary> 
		/// The command writes comma-separated decimal x- and y-values into the mask buffer. The x-values must be at ascending frequency and the y-values are level values. The x-values hence rise progressively from the start to the stop frequency. The level is interpolated between the specified value pairs. The interpolation is linear in a linear frequency scale and logarithmic in a logarithmic frequency scale. Curve segments composed of multiple support points can be deleted by setting the NAN value.
		/// </summary>
		/// <param name="mode">Describes a frequency mask (Limit Line) consisting of two mask lines 'Upper' and 'Lower'. 
		/// 		
		/// </param>
		/// <param name="lower">(Dimensionless) Sets the y values of the power level. Values above the mask line cause a violation. Minimum support point quantity: 3 Sets the mask lines 'Upper' and 'Lower' on the frequency masks.
		/// </param>
		/// <param name="upper">(Dimensionless) Sets the y values of the power level. Values above the mask line cause a violation. Minimum support point quantity: 3 Sets the mask lines 'Upper' and 'Lower' on the frequency masks.
		/// </param>
		public void ConfigureShape(MaskMode mode, double[] lower, double[] upper)
		{
			// When simulating nothing is sent, not even Mode, so the call returns with no effect
			// and no error.
			if (!Core.Simulating())
			{
				// Mode is set before the points are sent so the instrument reads them in the
				// chosen mask mode.
				Mode = mode;
				// The CALC suffix is the value of the node three levels up, so this node must stay
				// at that depth under that parent. Values use the invariant culture so a local
				// comma decimal cannot break the list; {-40.5, -30} becomes "-40.5,-30". A null
				// array throws here before anything is written, and an empty one sends no points.
				Core.Write(string.Format(CultureInfo.InvariantCulture, "CALC{0}:MASK:LOW {1}\n", Core.RCManager.GetValue(Parent.Parent.Parent.RCName, Parent.Parent.Parent.RCKey), string.Join(",", lower.Select(v => v.ToString(CultureInfo.InvariantCulture)))));
				// Status is checked after each write so an error on the lower line is raised
				// before the upper line is sent.
				Core.CheckStatus();
				Core.Write(string.Format(CultureInfo.InvariantCulture, "CALC{0}:MASK:UPP {1}\n", Core.RCManager.GetValue(Parent.Parent.Parent.RCName, Parent.Parent.Parent.RCKey), string.Join(",", upper.Select(v => v.ToString(CultureInfo.InvariantCulture)))));
				Core.CheckStatus();
			}
		}

		/// <summary> 
		/// The command writes comma-separated decimal x- and y-values into the mask buffer. The x-values must be at ascending frequency and the y-values are level values. The x-values hence rise progressively from the start to the stop frequency. The level is interpolated between the specified value pairs. The interpolation is linear in a linear frequency scale and logarithmic in a logarithmic frequency scale. Curve segments composed of multiple support points can be deleted by setting the NAN value.
		/// </summary>
		/// <param name="lower">(Dimensionless) Sets the y values of the power level. Values above the mask line cause a violation. Minimum support point quantity: 3 Sets the mask lines 'Upper' and 'Lower' on the frequency masks.
		/// </param>
		public void ConfigureShapeLower(double[] lower)
		{
			if (!Core.Simulating())
			{
				// Writes only the lower line and leaves Mode as it is.
				Core.Write(string.Format(CultureInfo.InvariantCulture, "CALC{0}:MASK:LOW {1}\n", Core.RCManager.GetValue(Parent.Parent.Parent.RCName, Parent.Parent.Parent.RCKey), string.Join(",", lower.Select(v => v.ToString(CultureInfo.InvariantCulture)))));
				Core.CheckStatus();
			}
		}

		/// <summary> 
		/// The command writes comma-separated decimal x- and y-values into the mask buffer. The x-values must be at ascending frequency and the y-values are level values. The x-values hence rise progressively from the start to the stop frequency. The level is interpolated between the specified value pairs. The interpolation is linear in a linear frequency scale and logarithmic in a logarithmic frequency scale. Curve segments composed of multiple support points can be deleted by setting the NAN value.
		/// </summary>
		/// <param name="upper">(Dimensionless) Sets the y values of the power level. Values above the mask line cause a violation. Minimum support point quantity: 3 Sets the mask lines 'Upper' and 'Lower' on the frequency masks.
		/// </param>
		public void ConfigureShapeUpper(double[] upper)
		{
			if (!Core.Simulating())
			{
				// Writes only the upper line and leaves Mode as it is.
				Core.Write(string.Format(CultureInfo.InvariantCulture, "CALC{0}:MASK:UPP {1}\n", Core.RCManager.GetValue(Parent.Parent.Parent.RCName, Parent.Parent.Parent.RCKey), string.Join(",", upper.Select(v => v.ToString(CultureInfo.InvariantCulture)))));
				Core.CheckStatus();
			}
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
		internal PelteRenRealtimeSpectrumAnalyzerTriggerFrequencyMask(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IPelteRenRealtimeSpectrumAnalyzerTriggerFrequencyMask Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenRealtimeSpectrumAnalyzerTriggerFrequencyMask(parent, core);
		}
	}
}
