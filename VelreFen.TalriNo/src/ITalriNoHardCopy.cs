namespace VelreFen.TalriNo
{
	/// <summary>Defines basic settings for printing.</summary>
	public interface ITalriNoHardCopy : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Colour settings are kept in their own group, apart from the content and page settings on
		/// this interface.
		/// </summary>
		ITalriNoHardCopyColor Color { get; }

		/// <summary>Stops the printing that is currently ongoing.</summary>
		void Abort();

		/// <summary>Selects what to print.
		/// <para>Range: AIW/WIN/DIA
		/// <para>Default: DIAGrams</para></para></summary>
		HcopyContent Content { get; set; }

		/// <summary>Prints the current settings or window.
		/// <para/></summary>
		void PrintScreen();

		/// <summary> Enables printing of a table. Applies to all display measurement results as well as marker peak lists.
		/// <para>Default: ON</para></summary>
		bool PrintTable { get; set; }

		/// <summary>Enables printing of comment information on the hard copy.
		/// <para>Range: OFF/ON
		/// <para>Default: OFF</para></para></summary>
		string CommentScreen { get; set; }

		/// <summary>Stores files in plain text.
		/// <para>Example: 'SA10:SpecDream'</para></summary>
		string FileName { get; set; }

		/// <summary>Returns the name of the next printer.
		/// <para/></summary>
		string NextPrinter { get; }

		/// <summary>Returns the name of the first printer.
		/// <para/></summary>
		string FirstPrinter { get; }

		/// <summary>Switches the page count on the printout on or off (HCOP:PAGE:COUN:STAT).
		/// <para>Range: OFF/ON
		/// <para>Default: ON</para></para></summary>
		bool PagePrintingState { get; set; }
		/// <summary>
		/// Destination settings are indexed per destination. Print, PrintNext, margins, orientation
		/// and window inclusion are set there, not here.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoHardCopyDestination, RepCapDestination> Destination { get; }
	}
}
