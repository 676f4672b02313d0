/*
 * Holds one repeated-capability selection (name, key and value) and substitutes that value into
 * command text.
 */
namespace IVINET.Internal
{
    using Ivi.Driver;

    internal class RCItem
    {
        public string Name
        {
            get;
            private set;
        }

        public string Key
        {
            get;
            private set;
        }

        public string Value
        {
            get;
            private set;
        }

        public RCItem(string name, string key, string value)
        {
            this.Name = name;
            this.Key = key;
            this.Value = value;
        }

        /// <summary>
        /// Replaces every placeholder occurrence: with Name "ch" and Value "2", "SEL {ch}" becomes
        /// "SEL 2".
        /// </summary>
        public string ReplaceCmd(string cmd)
        {
            return cmd.Replace("{" + this.Name + "}", this.Value);
        }
    }
}
