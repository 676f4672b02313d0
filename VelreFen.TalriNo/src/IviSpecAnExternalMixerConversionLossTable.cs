/*
 * Exposes the standard conversion-loss-table interface over the mixer's ConversionLossTable,
 * always using one fixed table. The constructor fixes the name and every header field, so
 * Configure supplies only the frequency and loss arrays. Enabled works by selecting or deselecting
 * that one named table.
 */
using System;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IviSpecAnExternalMixerConversionLossTable : Ivi.SpecAn.IIviSpecAnExternalMixerConversionLossTable
    {

        private readonly ITalriNoExternalMixer rsExtMixer;

        private readonly string _tableName;
        private readonly string _mixerType;
        private readonly WaveguideBand _band;
        private readonly string _sNumber;
        private readonly int _harmonic;
        private readonly int _ports;
        private readonly double _bias;
        private readonly string _comment;

        public IviSpecAnExternalMixerConversionLossTable(ITalriNoExternalMixer rsExtMixer)
        {
            this.rsExtMixer = rsExtMixer;

            // Every table written through this class carries these header values; only the
            // frequency and loss points differ between calls.
            _tableName = "IviSpecAnCVLTable";
            _mixerType = "IviSpecAnMixer";
            _band = WaveguideBand.U;
            _sNumber = "00001";
            _harmonic = 2;
            _ports = 2;
            _bias = 0;
            _comment = "CVL Table for IviSpecAn driver";
        }

        public void Configure(double[] frequency, double[] conversionLoss)
        {
            // The frequency and loss arrays are passed on as given, with no length or null check
            // in this method.
            rsExtMixer.ConversionLossTable.Configure(_tableName, _mixerType, _band, _sNumber, _harmonic, _ports, _bias,
                                             _comment, frequency, conversionLoss);
        }

        public bool Enabled
        {
            get
            {
                // True only when the mixer's selected name matches the fixed name exactly, so a
                // table selected under any other name reads as disabled.
                return _tableName.Equals(rsExtMixer.ConversionLossTable.TableName);
            }
            set
            {
                if (value)
                {
                    rsExtMixer.ConversionLossTable.TableName = _tableName;
                }
                else
                {
                    // An empty name never equals the fixed name, so the getter reads false
                    // afterwards as long as the mixer reads back what was written.
                    rsExtMixer.ConversionLossTable.TableName = "";
                    rsExtMixer.ConversionLossTable.Clear();
                }
            }
        }
    }
}
