/*
 * Configures test report layout and content: print and page settings, title page fields,
 * measurement info with a logo, template handling, and dataset methods. Report lines are a
 * RepCapGroup keyed by RepCapTestReportLine.
 */
namespace VelreFen.TalriNo
{
	#region Interface
	public interface ITalriNoTestReports : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		PrintMode PrintMode { get; set; }
		
		PageFormat PageFormat { get; set; }
		
		bool UseScreenColors { get; set; }
		
		bool Date { get; set; }
		
		bool PageCount { get; set; }
		
		bool TitlePage { get; set; }
		
		string Title { get; set; }
		
		string Abstract { get; set; }
		
		bool MeasurementInfoEnabled { get; set; }
		
		string MeasurementInfoLogo { get; set; }
		
		LogoVisibility MeasurementInfoLogoVisibility { get; set; }
		
		/// <summary>
		/// ItemSelect, SaveTemplate, LoadTemplate and RemoveDataset are write-only, so their last
		/// value cannot be read back through this interface.
		/// </summary>
		string ItemSelect { set; }
		
		string TemplatesCatalog { get; }
		
		string SaveTemplate { set; }
		
		string LoadTemplate { set; }
		
		int RemoveDataset { set; }
		#endregion
		
		#region Methods
		void RestoreDefaultConfiguration();
		
		void New();
		
		void Append();
		
		void RemoveAllDatasets();
		
		string ItemList(string channelType);
		#endregion

		#region SubInstruments
		IVINET.Internal.RepCapGroup<ITalriNoTestReportsLine, RepCapTestReportLine> Line { get; }
		#endregion
	}
	#endregion
}
