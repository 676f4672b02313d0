/*
 * Leaf of the scaling tree for one subwindow. It has read-write YMinimum and YMaximum bounds and
 * two parameterless void actions, AutoScaleOnce and RestoreScale.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsScaleWindowSubwindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Methods
        void AutoScaleOnce();
        
        void RestoreScale();
        #endregion
        
        #region Properties
        double YMaximum
        {
            get;
            set;
        }
        
        double YMinimum
        {
            get;
            set;
        }
        
        #endregion
        
    }
}
