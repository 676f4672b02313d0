using System;
using System.ComponentModel;
using IVINET.Internal;

using System.Diagnostics.CodeAnalysis;
using Ivi.Driver;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Represents a repeated capability of type IPelleRixTraceMath.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Repeated capabilities proper operation requires access to most of the driver.")]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelleRixTraceMath : IPelleRixTraceMath, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets or sets the property value.
        /// Name: CALCulate<[1]|2>:MATH<[1]|2>[:EXPRession][:DEFine] | <[1]|2|3>
        /// <para>Firmware/Model: All</para>
        /// <para>Options: -</para>
        /// <para>Defines a trace math mathematical expression for trace-to-trace mathematics.</para>
        /// </summary>
        public MathExpression SubtractTraces {
			get { return Core.GetAttributeEnum<MathExpression>(this, 56); }
			set { Core.SetAttributeEnum(this, 56, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Name: CALCulate<[1]|2>:MATH<[1]|2>:STATe
        /// <para>Firmware/Model: All</para>
        /// <para>Options: -</para>
        /// <para>Activates or deactivates the trace mathematics function for the selected trace.</para>
        /// </summary>
        public Boolean Enabled {
			get { return Core.GetAttributeBoolean(this, 57); }
			set { Core.SetAttributeBoolean(this, 57, value); }
        }

        /// <summary>Name: TRACe<[1]|2>:MATH:MEMory</summary>
        /// <summary>Firmware/Model: All</summary>
        /// <summary>Options: -</summary>
        /// <summary>Stores the current trace.</summary>
        public void Store () 
		{
			// This is an event attribute that stores the current trace into memory without sending
			// a value.
			Core.SetAttributeEvent (this, 58);
        }

        /// <summary>Gets and sets the repeated capability name.</summary>
        public string RepCapName {
            get;
            set;
        }
    
        /// <summary>Gets and sets the repeated capability key.</summary>
        public string RepCapKey {
            get;
            set;
        }
        
        /// <summary>Gets the repeated capability parent.</summary>
        public IRepCapValue Parent {
            get;
            set;
        }
               
        /// <summary>Gets and sets the IVI core object.</summary>
        internal Core Core {
            get;
            set;
        }

        /// <summary>Implements the repeated capability constructor for child classes (e.g. PelleRixChannel).</summary>
        /// <param name="parent">Instance of parent object.</param> 
        /// <param name="core">Instance of the core object.</param> 
        internal PelleRixTraceMath(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>Implement repeated capability constructor.</summary>
        /// <param name="parent">Instance of ParentClass.</param> 
        /// <param name="core">Instance of the core object.</param> 
        /// <returns>Child object (child of parent).</returns>
        internal static IPelleRixTraceMath Create(IRepCapValue parent, Core core)
        {
            return new PelleRixTraceMath(parent, core);
        }

        #region IIviRepeatedCapabilityIdentification

        /// <summary>Gets the repeated capability name.</summary>
        /// <value>RepCapKey</value>
        public string Name
        {
            get { return RepCapKey; }
        }


        #endregion IIviRepeatedCapabilityIdentification

		private string repCapTrace => Core.RepCapManager.CollectRCItems(this).GetItemByName("Trace", true).Value;

        /// <summary>Enables trace mathematics and subtracts the memory trace from the current trace or the current trace from the memory trace.</summary>
        public void Subtract(MathExpression mathExpression)
        {
                // In simulation the method does nothing at all, and it does not even read Enabled.
                if (!Core.Simulating)
                {
                    // Reading Enabled queries the instrument, and math is only switched on when it
                    // is off, which avoids a redundant write.
                    if (!Enabled)
                    {
                        Enabled = true;
                    }

                    // Only CurrentMemory gives current minus memory. Any other value gives memory
                    // minus current.
                    string s = mathExpression == MathExpression.CurrentMemory ? "(IMPlied - memory)" : "(memory - IMPlied)";
                    // The trace number comes from the Trace entry in this object's rep cap path.
                    Core.IO.Write($"CALC:MATH{repCapTrace} {s}");
                    // The raw write bypasses the attribute layer, so the instrument status is
                    // checked here.
                    Core.CheckStatus();
                }
        }
    }
}
