/*
 * Plain name/value pair of strings. The parameterless constructor leaves both null, and the other
 * constructor sets both at once.
 */
namespace GarveNo.Xrm.Configuration.Extension.Models
{
    public class ConfigurationEntry
    {
        public string Name
        {
            get;
            set;
        }

        public string Value
        {
            get;
            set;
        }

        public ConfigurationEntry()
        {
        }

        public ConfigurationEntry(string name, string value)
        {
            this.Name = name;
            this.Value = value;
        }
    }
}
