// Stand-in for the IVI Foundation configuration server (Ivi.ConfigServer.Interop, a COM component in the
// original). It does real work on a plain XML file of this project's own format:
//   <IviConfigurationStore>
//     <DriverSession Name="..." DriverSetup="..." IOResourceDescriptor="...">
//       <VirtualName Name="..." MapTo="..." />
//     </DriverSession>
//   </IviConfigurationStore>
// MasterLocation is IviConfigurationStore.xml beside this assembly; ProcessDefaultLocation is settable.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Xml;

namespace Ivi.ConfigServer.Interop
{
    public interface IIviConfigStore
    {
        string MasterLocation { get; }
        string ProcessDefaultLocation { get; }
        void Deserialize(string location);
        IIviDriverSession GetDriverSession(string name);
    }

    public class IviConfigStoreClass : IIviConfigStore
    {
        private static string _processDefaultLocation = "";
        private readonly Dictionary<string, IviDriverSession> _sessions = new Dictionary<string, IviDriverSession>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// The IVI configuration server takes its master store from the IVI shared data folder
        /// recorded at its installation, not from the folder of the running program.
        /// </summary>
        public string MasterLocation => Path.Combine(AppContext.BaseDirectory, "IviConfigurationStore.xml");

        /// <summary>Store file used by this process instead of the master one; empty for none.</summary>
        public string ProcessDefaultLocation
        {
            get => _processDefaultLocation;
            set => _processDefaultLocation = value ?? "";
        }

        public void Deserialize(string location)
        {
            XmlDocument doc = new XmlDocument();
            try
            {
                doc.Load(location);
            }
            catch (Exception ex) when (ex is XmlException || ex is IOException || ex is UnauthorizedAccessException)
            {
                throw new COMException("Cannot read configuration store " + location + ": " + ex.Message);
            }
            _sessions.Clear();
            foreach (XmlElement element in doc.SelectNodes("/IviConfigurationStore/DriverSession"))
            {
                IviDriverSession session = new IviDriverSession(element.GetAttribute("Name"), element.GetAttribute("DriverSetup"),
                    new HardwareAsset(element.GetAttribute("IOResourceDescriptor")));
                foreach (XmlElement virtualName in element.SelectNodes("VirtualName"))
                    session.VirtualNameList.Add(new VirtualName(virtualName.GetAttribute("Name"), virtualName.GetAttribute("MapTo")));
                _sessions[session.Name] = session;
            }
        }

        public IIviDriverSession GetDriverSession(string name)
        {
            if (name != null && _sessions.TryGetValue(name, out IviDriverSession session))
                return session;
            throw new COMException("No driver session named " + name + " in the configuration store.");
        }
    }

    public interface IIviHardwareAsset { string IOResourceDescriptor { get; } }

    public interface IIviDriverSession { IIviHardwareAsset HardwareAsset { get; } }

    public class IviDriverSession : IIviDriverSession
    {
        internal readonly VirtualNameCollection VirtualNameList = new VirtualNameCollection();

        internal IviDriverSession(string name, string driverSetup, IIviHardwareAsset hardwareAsset)
        {
            Name = name;
            DriverSetup = driverSetup;
            HardwareAsset = hardwareAsset;
        }

        public IIviHardwareAsset HardwareAsset { get; }

        public string Name { get; }

        public string DriverSetup { get; }

        public IIviVirtualNameCollection VirtualNames => VirtualNameList;
    }

    public interface IIviVirtualName { string Name { get; } string MapTo { get; } }

    public interface IIviVirtualNameCollection : IEnumerable { }

    internal class HardwareAsset : IIviHardwareAsset
    {
        public HardwareAsset(string ioResourceDescriptor) { IOResourceDescriptor = ioResourceDescriptor; }

        public string IOResourceDescriptor { get; }
    }

    internal class VirtualName : IIviVirtualName
    {
        public VirtualName(string name, string mapTo) { Name = name; MapTo = mapTo; }

        public string Name { get; }

        public string MapTo { get; }
    }

    internal class VirtualNameCollection : List<IIviVirtualName>, IIviVirtualNameCollection { }
}
