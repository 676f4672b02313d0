/*
 * Configures distribution result displays by writing text commands through Core.IO. Each of the
 * seven public methods maps an x-axis enum and a y-axis enum to command strings with range tables
 * from Core.Ex. It then builds a CALC command whose window suffix comes from repCapWindow, writes
 * it and calls CheckStatus. Six methods map both enums and call CheckOption before the simulation
 * check, while the stability method returns first. All seven share the same y-axis table.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalriNoPulseDistribution : ITalriNoPulseDistribution
    {
        /// <summary>
        /// Order matters: the enum mapping and the option check run even under simulation, and only
        /// the write and the status check are skipped.
        /// </summary>
        public void PulseConfigureResultParameterDistributionPower(PulseParameterPower xAxis, PulseParameterYAxis yAxis)
        {
            string paramXAxis = Core.Ex.talrino_rngPulseParameterPowerTrend.GetCmdString(xAxis);
            string paramYAxis = Core.Ex.talrino_rngPulseParameterYAxis.GetCmdString(yAxis);
            Core.CheckOption("K6");
            if (Core.Simulating)
                return;
            // With a Window value of 2 and mapped strings X and Y, the text sent is CALC2:DIST:POW
            // X,Y plus a newline; repCapWindow is read afresh on each call.
            Core.IO.Write("CALC" + this.repCapWindow + ":DIST:POW " + paramXAxis + "," + paramYAxis + "\n");
            Core.CheckStatus();
        }

        /// <summary>
        /// Same sequence as the power method; only the x-axis table and the DIST:TIM keyword
        /// differ.
        /// </summary>
        public void PulseConfigureResultParameterDistributionTiming(PulseParameterTiming xAxis, PulseParameterYAxis yAxis)
        {
            string paramXAxis = Core.Ex.talrino_rngPulseParameterTiming.GetCmdString(xAxis);
            string paramYAxis = Core.Ex.talrino_rngPulseParameterYAxis.GetCmdString(yAxis);
            Core.CheckOption("K6");
            if (Core.Simulating)
                return;
            Core.IO.Write("CALC" + this.repCapWindow + ":DIST:TIM " + paramXAxis + "," + paramYAxis + "\n");
            Core.CheckStatus();
        }

        public void PulseConfigureResultParameterDistributionFrequency(PulseParameterFrequency xAxis, PulseParameterYAxis yAxis)
        {
            string paramXAxis = Core.Ex.talrino_rngPulseParameterFrequency.GetCmdString(xAxis);
            string paramYAxis = Core.Ex.talrino_rngPulseParameterYAxis.GetCmdString(yAxis);
            Core.CheckOption("K6");
            if (Core.Simulating)
                return;
            Core.IO.Write("CALC" + this.repCapWindow + ":DIST:FREQ " + paramXAxis + "," + paramYAxis + "\n");
            Core.CheckStatus();
        }

        public void PulseConfigureResultParameterDistributionPhase(PulseParameterPhase xAxis, PulseParameterYAxis yAxis)
        {

            string paramXAxis = Core.Ex.talrino_rngPulseParameterPhase.GetCmdString(xAxis);
            string paramYAxis = Core.Ex.talrino_rngPulseParameterYAxis.GetCmdString(yAxis);
            Core.CheckOption("K6");
            if (Core.Simulating)
                return;
            Core.IO.Write("CALC" + this.repCapWindow + ":DIST:PHAS " + paramXAxis + "," + paramYAxis + "\n");
            Core.CheckStatus();
        }

        public void PulseConfigureResultParameterDistributionTimeSidelobe(PulseParameterTimeSidelobe xAxis, PulseParameterYAxis yAxis)
        {
            string paramXAxis = Core.Ex.TalriNo_rngPulseParameterTimeSidelobe.GetCmdString(xAxis);
            string paramYAxis = Core.Ex.talrino_rngPulseParameterYAxis.GetCmdString(yAxis);
            Core.CheckOption("K6");
            if (Core.Simulating)
                return;
            Core.IO.Write("CALC" + this.repCapWindow + ":DIST:TSID " + paramXAxis + "," + paramYAxis + "\n");
            Core.CheckStatus();
        }

        /// <summary>
        /// Same sequence again, with its own x-axis table and the DIST:EMOD keyword.
        /// </summary>
        public void PulseConfigureResultParameterDistributionEnvelopeModel(PulseParameterEnvelopeModel xAxis, PulseParameterYAxis yAxis)
        {
            string paramXAxis = Core.Ex.TalriNo_rngPulseParameterEnvelopeModel.GetCmdString(xAxis);
            string paramYAxis = Core.Ex.talrino_rngPulseParameterYAxis.GetCmdString(yAxis);
            Core.CheckOption("K6");
            if (Core.Simulating)
                return;
            Core.IO.Write("CALC" + this.repCapWindow + ":DIST:EMOD " + paramXAxis + "," + paramYAxis + "\n");
            Core.CheckStatus();
        }

        public void PulseConfigureResultParameterDistributionStability(PulseParameterStability xAxis, PulseParameterYAxis yAxis)
        {

            // This method returns before mapping the axes or checking K6, so simulation skips both
            // checks.
            if (Core.Simulating)
                return;
            string paramXAxis = Core.Ex.TalriNo_rngPulseParameterStability.GetCmdString(xAxis);
            string paramYAxis = Core.Ex.talrino_rngPulseParameterYAxis.GetCmdString(yAxis);
            // No CheckOption call is made on this path at all, so outside simulation the command
            // is also sent without an option check.
            Core.IO.Write("CALC" + this.repCapWindow + ":DIST:STAB " + paramXAxis + "," + paramYAxis + "\n");
            Core.CheckStatus();
        }

        /// <summary>
        /// Collects the RepCap items for this object through Core.RepCapManager and returns the
        /// value of the one named "Window". It is evaluated on each use and not cached.
        /// </summary>
        private string repCapWindow
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value;
            }
        }

        #region IVI-COM-defined parameters.
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Utility methods.
        /// <summary>
        /// Unlike the tree classes, this one owns no collection; its window value comes from
        /// repCapWindow at command time.
        /// </summary>
        internal TalriNoPulseDistribution(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoPulseDistribution Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoPulseDistribution(parent, core);
        }
        #endregion
    }
}
