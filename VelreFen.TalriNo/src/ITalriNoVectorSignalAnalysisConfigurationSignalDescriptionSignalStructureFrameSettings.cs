/*
 * Declares frame settings: a modulation type, configuration and description strings, boosting and
 * modulation for the previous and next symbols, and per-format values and state counts. It also
 * covers a mapping catalog and selection, a user file name and a read-only start sample. Three
 * methods load a frame file, save one, and edit the structure from an array of VSAFrameStructure
 * entries.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructureFrameSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		bool SameAsDataSymbols {
			get;
			set;
		}
		VSAFrameFormat ModulationType {
			get;
			set;
		}
		string VSAFrameConfig {
			get;
			set;
		}
		double NextBoosting {
			get;
			set;
		}
		VSAFrameModulation NextModulation {
			get;
			set;
		}
		double PreviousBoosting {
			get;
			set;
		}
		VSAFrameModulation PreviousModulation {
			get;
			set;
		}
		string Description {
			get;
			set;
		}
		VSAFrameMode Mode {
			get;
			set;
		}
		/// <summary>
		/// The catalog string can only be read, while MappingSelect below can be both read and set.
		/// </summary>
		string MappingsCatalog {
			get;
		}
		string MappingSelect {
			get;
			set;
		}
		VSAFramePSKFormat PSKFormat {
			get;
			set;
		}
		int PSKNState {
			get;
			set;
		}
		VSAFramePSKFormat QAMFormat {
			get;
			set;
		}
		int QAMNState {
			get;
			set;
		}
		VSAFramePSKFormat QPSKFormat {
			get;
			set;
		}
		int APSKNState {
			get;
			set;
		}
		int ASKNState {
			get;
			set;
		}
		string UserFileName {
			get;
			set;
		}
		int StartSample {
			get;
		}
		void Load(string fileName);
		void FrameSave(string fileName);
		void StructureEdit(VSAFrameStructure[] structure);
	}

	#endregion

	#pragma warning restore 1591
}
