/*
 * Gives access to two unit-related enum settings and has no children. Each setting is read and
 * written through Core's generic enum accessors, with this object as context.
 */
namespace VelreFen.TalriNo
{
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;
#pragma warning disable 0419

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoAvionicsConfigurationUnit : ITalriNoAvionicsConfigurationUnit, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
    #region Public Members
		/// <summary>
		/// The enum type argument tells Core which type to return, and setting forwards the value
		/// straight to Core with nothing stored here.
		/// </summary>
		public AvionicsILSDDMUnit ILSDDMUnit { get { return Core.GetAttributeEnum<AvionicsILSDDMUnit>(this, 5990); } set { Core.SetAttributeEnum(this, 5990, value); } }

		/// <summary>
		/// Same pattern as ILSDDMUnit, with its own attribute id.
		/// </summary>
		public AvionicsVORDirection VORDirection { get { return Core.GetAttributeEnum<AvionicsVORDirection>(this, 5991); } set { Core.SetAttributeEnum(this, 5991, value); } }

		#endregion

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        internal TalriNoAvionicsConfigurationUnit(IRepCapValue parent, Core core)
        {
			Core = core;
			Parent = parent;
        }

        internal static ITalriNoAvionicsConfigurationUnit Create(IRepCapValue parent, Core core)
        {
            return new TalriNoAvionicsConfigurationUnit(parent, core);
        }
    }
#pragma warning restore 0419
}
