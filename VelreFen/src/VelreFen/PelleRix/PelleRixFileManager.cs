namespace VelreFen.PelleRix {
    using System.ComponentModel;
    using IVINET.Internal;

    using Ivi.Driver;

    /// <summary>
    /// Group of settings concerning the file manager
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class  PelleRixFileManager : IPelleRixFileManager, IRepCapValue, IIviRepeatedCapabilityIdentification {
         /// <summary>
        /// Source path
        /// </summary>
        public string  Path  {
            get  {
                // Attribute 219 is read through the shared Core, so the value comes from the
                // instrument each time and is never cached here.
                return this.Core.GetAttributeString(this as IRepCapValue,219);
            }
            set  {
                // The path is passed as is; unlike the file commands below, no quote doubling is
                // applied here.
                this.Core.SetAttributeString(this as IRepCapValue,219,value);
            }
        }
         /// <summary>
        /// Source file catalog of current set directory
        /// </summary>
        public string  CurrentDirFileCatalog  {
            get  {
                // Read-only attribute; the catalog reflects whatever directory Path last selected.
                return this.Core.GetAttributeString(this as IRepCapValue,220);
            }
        }
         /// <summary>
        /// Source directory file catalog of subdirec
        /// </summary>
        public string  DirCatalog  {
            get  {
                // Read-only; each access queries the instrument again, so two reads may differ if
                // files change in between.
                return this.Core.GetAttributeString(this as IRepCapValue,221);
            }
        }
    
        /// <summary>
        /// Repeated capability identity is filled in by the caller after construction; the
        /// constructor leaves it null.
        /// </summary>
        public  string  RepCapName  {
            get;
            set;
        }
    
        public  string  RepCapKey  {
            get;
            set;
        }

        public  IRepCapValue  Parent  {
            get;
            set;
        }
    
        internal  Core  Core  {
            get;
            set;
        }
    
        public  string  Name  {
            get  {
                // Name mirrors RepCapKey, so it stays null until RepCapKey is assigned.
                return RepCapKey;
            }
        }
    
        /// <summary>
        /// Only Core and Parent are set here; every member below depends on Core being non-null.
        /// </summary>
        internal  PelleRixFileManager(IRepCapValue  parent , Core  core ) {
            this.Core = core;
            Parent = parent;
        }

        internal  static  IPelleRixFileManager  Create(IRepCapValue  parent, Core  core) {
            return new PelleRixFileManager(parent, core);
        }

        /// <summary>
        /// Doubles single quotes so that a value stays inside a quoted command string
        /// </summary>
        private static string EscapeQuoted(string value) {
            // Example: "a'b" becomes "a''b", so "MMEM:DEL 'a''b'" keeps the name as one quoted
            // argument. Null stays null and then concatenates as an empty name.
            return value == null ? null : value.Replace("'", "''");
        }
         /// <summary>
        /// Copies the source file to the destination file
        /// </summary>
        public void Copy(string  sourceFile,string  destinationFile) {
            // In simulation nothing is written and no status is checked, so the call silently
            // succeeds.
            if (!Core.Simulating)
            {
                // Both names are escaped separately and sent as two quoted arguments separated by
                // a comma.
                Core.IO.Write("MMEM:COPY '" + EscapeQuoted(sourceFile) + "','" + EscapeQuoted(destinationFile) + "'");

                // The status check must follow the write so an instrument error from this command
                // surfaces here and not in a later call.
                Core.CheckStatus();
            }
        }
         /// <summary>
        /// Renames a file or directory
        /// </summary>
        public void Rename(string  sourceFile,string  newFileName) {
            if (!Core.Simulating)
            {
                Core.IO.Write("MMEM:MOVE '" + EscapeQuoted(sourceFile) + "','" + EscapeQuoted(newFileName) + "'");

                Core.CheckStatus();
            }
        }
         /// <summary>
        /// Deletes the file
        /// </summary>
        public void Delete(string  fileName) {
            if (!Core.Simulating)
            {
                Core.IO.Write("MMEM:DEL '" + EscapeQuoted(fileName) + "'");

                Core.CheckStatus();
            }
        }
         /// <summary>
        /// Creates a directory
        /// </summary>
        public void CreateDirectory(string  directory) {
            if (!Core.Simulating)
            {
                Core.IO.Write("MMEM:MDIR '" + EscapeQuoted(directory) + "'");

                Core.CheckStatus();
            }
        }
         /// <summary>
        /// Creates a file
        /// </summary>
        public void CreateFile(string  filename) {
            if (!Core.Simulating)
            {
                Core.IO.Write("MMEM:FILE '" + EscapeQuoted(filename) + "'");

                Core.CheckStatus();
            }
        }
         /// <summary>
        /// Sets the date of a file
        /// </summary>
        public void SetFileDate(string  filename,int  year,int  month,int  day) {
            if (!Core.Simulating)
            {
                // Date parts are sent as plain integers in year, month, day order with no range
                // check; the instrument decides what is valid.
                Core.IO.Write(string.Format("MMEM:FILE:DATE '{0}',{1},{2},{3}", EscapeQuoted(filename), year, month, day));

                Core.CheckStatus();
            }
        }
         /// <summary>
        /// Sets the time of a file
        /// </summary>
        public void SetFileTime(string  filename,int  hour,int  minutes,int  seconds) {
            if (!Core.Simulating)
            {
                // Same pattern as SetFileDate, with hour, minutes, seconds in that order and no
                // range check.
                Core.IO.Write(string.Format("MMEM:FILE:TIME '{0}',{1},{2},{3}", EscapeQuoted(filename), hour, minutes, seconds));

                Core.CheckStatus();
            }
        }
         /// <summary>
        /// Deletes an empty directory
        /// </summary>
        public void DeleteDirectory(string  directory) {
            if (!Core.Simulating)
            {
                // The summary says the directory must be empty; that is left to the instrument,
                // which reports a failure through CheckStatus.
                Core.IO.Write("MMEM:RDIR '" + EscapeQuoted(directory) + "'");

                Core.CheckStatus();
            }
        }
         /// <summary>
        /// Locks the selected file
        /// </summary>
        public void LockFile(string  filename) {
            if (!Core.Simulating)
            {
                // Locking uses the system settings command rather than the mass memory subtree,
                // but the same quoting rule applies.
                Core.IO.Write("SYST:SET:LOCK '" + EscapeQuoted(filename) + "'");

                Core.CheckStatus();
            }
        }
         /// <summary>
        /// Unlocks the selected file
        /// </summary>
        public void UnlockFile(string  filename) {
            if (!Core.Simulating)
            {
                Core.IO.Write("SYST:SET:UNL '" + EscapeQuoted(filename) + "'");

                Core.CheckStatus();
            }
        }
    }
}
