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
	public class TalriNoLine : ITalriNoLine, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The four child fields start null and are filled lazily by their getters; none of them is
		/// assigned anywhere else.
		/// </summary>
		private ITalriNoLineDisplay _talriNoLineDisplay;
		/// <summary>
		/// Displays two vertical time markers in the result display.
		/// </summary>
		public ITalriNoLineDisplay Display
		{
			get
			{
				// The child object is built on first access and cached, so later reads return the
				// same instance; it shares this object as parent and the same Core.
				return _talriNoLineDisplay ?? (_talriNoLineDisplay = new TalriNoLineDisplay(this, Core));
			}
		}

		private ITalriNoLineFrequency _talriNoLineFrequency;
		/// <summary>
		/// Displays a horizontal line to represent a fixed frequency limit.
		/// </summary>
		public ITalriNoLineFrequency Frequency
		{
			get
			{
				// Built on first use and reused afterwards; the first access is not guarded
				// against two threads creating separate instances at once.
				return _talriNoLineFrequency ?? (_talriNoLineFrequency = new TalriNoLineFrequency(this, Core));
			}
		}

		private ITalriNoLineTime _talriNoLineTime;
		/// <summary>
		/// Displays a vertical lines to represent a fixed time limit.
		/// </summary>
		public ITalriNoLineTime Time
		{
			get
			{
				return _talriNoLineTime ?? (_talriNoLineTime = new TalriNoLineTime(this, Core));
			}
		}

		private ITalriNoLineThreshold _talriNoLineThreshold;
		/// <summary>
		/// Displays a horizontal line to represent a fixed threshold limit.
		/// </summary>
		public ITalriNoLineThreshold Threshold
		{
			get
			{
				return _talriNoLineThreshold ?? (_talriNoLineThreshold = new TalriNoLineThreshold(this, Core));
			}
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name mirrors RepCapKey, so it stays null until a group assigns the key.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		internal TalriNoLine(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoLine Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalriNoLine(parent, core); }
	}
	
	/// <summary>
	/// Class grouping limit checking-related commands that are used to define the limit lines.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLineDisplay : ITalriNoLineDisplay, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Activates the vertical lines in the result display.
		/// </summary>
		public bool Enabled
		{
			// The on/off state and the position each use their own attribute id; turning the line
			// on does not set its position.
			get { return Core.GetAttributeBoolean(this, 585); }
			set { Core.SetAttributeBoolean(this, 585, value); }
		}

		/// <summary>
		/// Defines the x-axis position of the vertical line <RepCap name="Number"/> .
		/// </summary>
		public double Position
		{
			// The position is a plain double in x-axis units; the driver does not check its range
			// and leaves that to the instrument.
			get { return Core.GetAttributeDouble(this, 586); }
			set { Core.SetAttributeDouble(this, 586, value); }
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal TalriNoLineDisplay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoLineDisplay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalriNoLineDisplay(parent, core); }
	}
	
	/// <summary>
	/// Class grouping limit checking-related commands that are used to define the limit lines.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLineFrequency : ITalriNoLineFrequency, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Activates the horizontal lines in the result display.
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 587); }
			set { Core.SetAttributeBoolean(this, 587, value); }
		}

		/// <summary>
		/// Defines the y-axis position of the horizontal line <RepCap name="Number"/> .
		/// </summary>
		public double Position
		{
			// This line is placed on the y-axis, while the display and time lines are placed on
			// the x-axis.
			get { return Core.GetAttributeDouble(this, 588); }
			set { Core.SetAttributeDouble(this, 588, value); }
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal TalriNoLineFrequency(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoLineFrequency Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalriNoLineFrequency(parent, core); }
	}
	
	/// <summary>
	/// Class grouping limit checking-related commands that are used to define the limit lines.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLineTime : ITalriNoLineTime, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Activates the lines as measurement boundaries, showing the start and stop limits.
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 589); }
			set { Core.SetAttributeBoolean(this, 589, value); }
		}

		/// <summary>
		/// Defines the start and stop x-axis position of <RepCap name="Number"/>
		/// </summary>
		public double Position
		{
			// One Position per repeated capability, so start and stop are two separate instances
			// with their own keys, not two values in one property.
			get { return Core.GetAttributeDouble(this, 590); }
			set { Core.SetAttributeDouble(this, 590, value); }
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal TalriNoLineTime(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoLineTime Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalriNoLineTime(parent, core); }
	}
	
	/// <summary>
	/// Class grouping limit checking-related commands that are used to define the limit lines.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLineThreshold : ITalriNoLineThreshold, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Displays the limit line in the result display.
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 591); }
			set { Core.SetAttributeBoolean(this, 591, value); }
		}

		/// <summary>
		/// Defines the horizontal threshold level (y-axis position). The unit is defined in CALC<RepCap name="Window">:LIM<RepCap name="Limit">:UPP:SCAL .
		/// </summary>
		public double Position
		{
			// The threshold level is read in the unit chosen by the upper limit scaling, so
			// changing that scaling changes the meaning of the stored number.
			get { return Core.GetAttributeDouble(this, 592); }
			set { Core.SetAttributeDouble(this, 592, value); }
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal TalriNoLineThreshold(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Like the other line classes, this is created per key through its Create factory or
		/// lazily by TalriNoLine.
		/// </summary>
		internal static ITalriNoLineThreshold Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalriNoLineThreshold(parent, core); }
	}
	
}
