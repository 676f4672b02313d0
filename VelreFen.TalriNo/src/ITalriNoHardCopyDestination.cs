namespace VelreFen.TalriNo
{
	/// <summary>Defines basic settings for printing.</summary>
	public interface ITalriNoHardCopyDestination : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Starts the print job.
		/// <para/></summary>
		void Print();

		/// <summary>Prints the next measurement into the file, with the file name automatically incremented.
		/// <para/></summary>
		void PrintNext();

		/// <summary>Selects the destination for the created documentation.
		/// <para>Range: FILE/CLIPboard/DEVice
		/// <para>Default: FILE</para></para></summary>
		HcopyDevice DeviceDestination { get; set; }

		/// <summary> Sets the Page orientation of the hard copy output to portrait or landscape.
		/// <para>Range: LANDscape/PORTrait
		/// <para>Default: LANDscape</para></para></summary>
		HcopyDeviceOrient DeviceOrientation { get; set; }

		/// <summary>Sets the top margin of the page. If the new setting exceeds the previous page margins, the margins are adjusted, so that the right edge of the window fits on the page.
		/// <para>Valid for PNG and BMP only.
		/// <para>*RST: 0.0</para>
		/// <para>Default 'PageMarginTop':  0.0</para></para></summary>
		double PageMarginTop { get; set; }

		/// <summary> Sets the left margin of the page. If the new setting exceeds the previous page margins, the margins are adjusted, so that the right edge of the window fits on the page.
		/// <para>Valid for PNG and BMP only.
		/// <para>*RST: 0.0</para>
		/// <para>Default 'PageMarginLeft':  0.0</para></para></summary>
		double PageMarginLeft { get; set; }

		/// <summary>Sets the bottom margin of the page. If the new setting exceeds the previous page margins, the margins are adjusted, so that the right edge of the window fits on the page.
		/// <para>Valid for PNG and BMP only.
		/// <para>*RST: 0.0</para>
		/// <para>Default 'PageMarginBottom':  0.0</para></para></summary>
		double PageMarginBottom { get; set; }

		/// <summary>Sets the right margin of the page. If the new setting exceeds the previous page margins, the margins are adjusted, so that the right edge of the window fits on the page.
		/// <para>Valid for PNG and BMP only.
		/// <para>*RST: 0.0</para>
		/// <para>Default 'PageMarginRight':  0.0</para></para></summary>
		double PageMarginRight { get; set; }

		/// <summary>Defines the unit in which the page margins are indicated.
		/// <para>Range: CM/IN
		/// <para>Default: IN</para></para></summary>
		HcopyPageMarginUnit PageMarginUnit { get; set; }

		/// <summary>Adjusts the number of windows printed on one page of paper.
		/// <para>Range: 1/2/3/4
		/// <para>*RST value: 1</para>
		/// <para>Default: 1</para></para></summary>
		int WindowsCount { get; set; }

		/// <summary>Adjusts the size of the window prints to fit on the page. If disabled the window is printed at 100% size or as large as will fit on one page.
		/// <para>Range: OFF/ON
		/// <para>*RST value: FALSE</para>
		/// <para>Default: FALSE</para></para></summary>
		bool HcopyWindowsScale { get; set; }

		/// <summary>Sets the printer for the hard copy output.
		/// <para><para>*RST value: -</para></para></summary>
		string SelectPrinter { get; set; }

		/// <summary>Includes the current date and time into the hard copy output.
		/// <para>Range: OFF/ON
		/// <para>Default: OFF</para></para></summary>
		bool TimeDate { get; set; }

		/// <summary>Selects the units to display on printed hard copies.
		/// <para>Range: US/DE/GB/DA/KO/IT/FR
		/// <para>Default: US</para></para></summary>
		HcopyDeviceLang LanguageFormat { get; set; }

		/// <summary>Includes all or none of the windows into the printout.
		/// <para><para>Example: OUTPut1</para></para></summary>
		/// <param name="includeWindows">OFF | ON</param>
		void IncludeAllWindows(string channelName, bool includeWindows);

		/// <summary>Includes or excludes a specified window into the printout.
		/// <para><para>Example: OUTPut1</para>
		/// <para>Example: UWB HRP</para></para></summary>
		/// <param name="includeWindow">OFF | ON</param>
		void IncludeSelectedWindow(string channelName, string windowName, bool includeWindow);
	}
}
