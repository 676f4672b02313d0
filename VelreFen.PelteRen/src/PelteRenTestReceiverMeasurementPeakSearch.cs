using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Defines methods and properties for measuring with the test receiver in peak search mode
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenTestReceiverMeasurementPeakSearch : IPelteRenTestReceiverMeasurementPeakSearch, IRCValue, IIviRepeatedCapabilityIdentification
	{
		IPelteRenTestReceiverMeasurementPeakList _pelteRenTestReceiverMeasurementPeakList;
		/// <summary>
		/// Returns the properties and methods for getting a peak list in the peak search mode.
		/// 
		/// <para>Member</para>
		/// </summary>
		/// <returns>Returns a <c>PelteRen PelteRenTestReceiverMeasurementPeakList </c></returns>
		public IPelteRenTestReceiverMeasurementPeakList PeakList
		{
			get
			{
				// Created on first access and then reused, so every caller shares one peak list
				// object bound to this Core.
				if ( this._pelteRenTestReceiverMeasurementPeakList == null )
					this._pelteRenTestReceiverMeasurementPeakList = new PelteRenTestReceiverMeasurementPeakList(this, Core);
				return this._pelteRenTestReceiverMeasurementPeakList;
			}
		}
		
		/// <summary>
		/// Starts frequency and level measurements for all receiver frequencies and adds the determined peaks to the peak list  according to the selected <c>Method</c>. Query method to learn if the peak search is finished.
		/// 
		/// </summary>
		public void PeakSearch()
		{
			// No value is sent with this call; the attribute ID alone selects the action.
			// Completion has to be polled separately.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PEAK_SEARCH, (string) null);
		}
		
		/// <summary>
		/// Sets the subrange from the receiving frequency for the peak search.
		/// 
		/// </summary>
		public double Excursion
		{
			get
			{
				double _value;
				// Each property is tied to Core only by its numeric attribute ID, so changing an
				// ID changes which instrument setting is read or written.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PEAK_SEARCH_EXCURSION, out _value);
				return _value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PEAK_SEARCH_EXCURSION, value);
			}
		}
		
		/// <summary>
		/// Sets the level threshold below the measured value of a peak, that defines its 'moderately relevant' signal amplitude.
		/// 
		/// </summary>
		public double Margin
		{
			get
			{
				double _value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PEAK_SEARCH_MARGIN, out _value);
				return _value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PEAK_SEARCH_MARGIN, value);
			}
		}
		
		/// <summary>
		/// Sets the already measured level / frequency values in the result lists.
		/// 
		/// </summary>
		public double FrequencyAdd
		{
			// Write-only. No getter exists, so the value cannot be read back through this
			// property.
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PEAK_SEARCH_FREQUENCY_ADD, value);
			}
		}
		
		/// <summary>
		/// The capacity of the result list is defined by this method. Besides the parameter <c>ListValue</c> determines the results size.
		/// 
		/// </summary>
		public PeakSearchListMethod ListMethod
		{
			get
			{
				int _value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PEAK_SEARCH_LIST_METHOD, out _value);
				// The integer from Core is cast straight to the enum. C# does not check the cast,
				// so a value outside the enum comes through as it is.
				return (PeakSearchListMethod) _value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PEAK_SEARCH_LIST_METHOD, (int) value);
			}
		}
		
		/// <summary>
		/// Value for the capacity of the result list.
		/// 
		/// </summary>
		public int ListValue
		{
			get
			{
				int _value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PEAK_SEARCH_LIST_VALUE, out _value);
				return _value;
			}
			set
			{
				// Sets the size of the result list. What the number means depends on ListMethod.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PEAK_SEARCH_LIST_VALUE, value);
			}
		}
		
		/// <summary>
		/// Integer value indicating the position of the moderately relevant peaks in the peak table. 
		/// 
		/// With 0, the 1st value in the peak table is regarded as moderately relevant, with 1 it is the 2nd value etc. Irrelevant values result.
		/// 
		/// </summary>
		public int Number
		{
			get
			{
				int _value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PEAK_SEARCH_NUMBER, out _value);
				return _value;
			}
			set
			{
				// Zero-based index: 0 selects the first entry of the peak table.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PEAK_SEARCH_NUMBER, value);
			}
		}
		
		/// <summary>
		/// Delete the contents of the peak list.
		/// 
		/// </summary>
		public void ClearPeakSearchList()
		{
			// Same command pattern as PeakSearch: the attribute ID triggers the action, and no
			// value goes with it.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_CLEAR_PEAK_SEARCH_LIST, (string) null);
		}

		#region IVINET.Internal.IRCValue implementation
		public IRCValue Parent { get; set; }
		
		
		
		public string RCName { get; set; }
		
		
		
		public string RCKey { get; set; }
		
		
		
		/// <summary>
		/// Every attribute read and write goes through this Core, which is supplied once by the
		/// parent.
		/// </summary>
		internal Core Core { get; set; }
		
		
		
		/// <summary>
		/// The repeated capability ID.
		/// 
		/// </summary>
		public string Name { get { return ((IRCValue)this).RCKey; } }
		
		
		
		#endregion
		
		
		
		internal PelteRenTestReceiverMeasurementPeakSearch(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		
		/// <summary>
		/// Factory with the signature the parent's repeated capability collection expects when it
		/// creates instances.
		/// </summary>
		internal static IPelteRenTestReceiverMeasurementPeakSearch Create(IRCValue parent, Core core)
		{
			return new PelteRenTestReceiverMeasurementPeakSearch(parent, core);
		}
	}
}
