using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Class grouping limit checking-related commands that are used to define the limit lines.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLimitUpper : ITalriNoLimitUpper, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Turns the upper limit check line <RepCap name="NumberUpper"/> on and off.
		/// </summary>
		public bool Enabled
		{
			// Every property here reads or writes the instrument through Core using a fixed
			// attribute id; the id ties the property to its command, so it must not be renumbered
			// or shared with another property.
			get { return Core.GetAttributeBoolean(this, 577); }
			set { Core.SetAttributeBoolean(this, 577, value); }
		}

		/// <summary>
		/// Defines absolute values that you can specify for the vertical distance <RepCap name="NumberUpper"/> , or relative values that you
		/// can specify as Margin.
		/// </summary>
		public AbsoluteRelative Scaling
		{
			get { return Core.GetAttributeEnum<AbsoluteRelative>(this, 578); }
			set { Core.SetAttributeEnum(this, 578, value); }
		}

		/// <summary>
		/// Toggles between linear (%) and logarithmic (dB) spacing of the selected limit line.
		/// </summary>
		public LinLog Spacing
		{
			get { return Core.GetAttributeEnum<LinLog>(this, 579); }
			set { Core.SetAttributeEnum(this, 579, value); }
		}

		/// <summary>
		/// Defines the distance of the upper limit line to the corresponding lower limit line. Use the command LIMit<RepCap name="Limit">:Upper:State
		/// to select units (Lin/Log) or CALCulate<RepCap name="Window">:LIMit<RepCap name="Limit">:Upper:SCALing to select between absolute and relative units.
		/// </summary>
		public double Margin
		{
			// Margin is read in the units chosen by Scaling and Spacing, so set those first when
			// the margin must mean dB, percent or an absolute value.
			get { return Core.GetAttributeDouble(this, 580); }
			set { Core.SetAttributeDouble(this, 580, value); }
		}

		/// <summary>
		/// Defines the absolute limit values for the upper limit lines. The value range depends on the result display and is not
		/// listed here. Before defining an absolute limit value, select absolute units for the corresponding limit line, see CALCulate<RepCap name="Window">:LIMit<RepCap name="Limit">:UPPer:SCALing.
		/// </summary>
		public double Threshold
		{
			// Threshold holds an absolute value, so Scaling should be absolute before it is set.
			get { return Core.GetAttributeDouble(this, 581); }
			set { Core.SetAttributeDouble(this, 581, value); }
		}

		/// <summary>
		/// Defines a horizontal offset between the limit line <RepCap name="NumberUpper"/> and the sweep.
		/// </summary>
		public double Offset
		{
			get { return Core.GetAttributeDouble(this, 582); }
			set { Core.SetAttributeDouble(this, 582, value); }
		}

		/// <summary>
		/// Moves a limit line to a different absolute level or relative position.
		/// </summary>
		public double Shift
		{
			// Shift has a setter only, so the driver never reads it back; each set sends a new
			// move rather than storing a level that could be queried.
			set { Core.SetAttributeDouble(this, 583, value); }
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name is simply RepCapKey, so it is null until the owning repeated-capability group
		/// assigns a key.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// The constructor only stores the parent and Core; RepCapName and RepCapKey are filled in
		/// afterwards by whoever creates the instance.
		/// </summary>
		internal TalriNoLimitUpper(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Create matches the factory signature a RepCapGroup expects, so a group can build one
		/// instance per repeated-capability key.
		/// </summary>
		internal static ITalriNoLimitUpper Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalriNoLimitUpper(parent, core); }
	}
	
	/// <summary>
	/// Class grouping limit checking-related commands that are used to define the limit lines.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLimitTrace : ITalriNoLimitTrace, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Controls limit checking for trace <RepCap name="Index"/>.
		/// </summary>
		public bool TracesToBeChecked
		{
			// Each instance stands for one trace, and this flag turns limit checking on or off for
			// that trace only.
			get { return Core.GetAttributeBoolean(this, 584); }
			set { Core.SetAttributeBoolean(this, 584, value); }
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal TalriNoLimitTrace(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Create is the factory handed to a RepCapGroup, giving one instance per trace key.
		/// </summary>
		internal static ITalriNoLimitTrace Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalriNoLimitTrace(parent, core); }
	}
	
}
