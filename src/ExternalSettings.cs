/*
 * Loads ExternalSettings.xml once, in the constructor, and keeps the ServerName attribute of the
 * Setting whose Type is the enum name, for example Setting[@Type='ARTPartsCheck']; the property
 * only returns that stored value.
 */
namespace Flexiquote.Database {
    
    // Reads the server of a setting type from ExternalSettings.xml, which ships beside this assembly.
    public class ExternalSettings {
        
        public enum ExternalSettingType {
            ARTPartsCheck,
        }
        
        private string serverName;
        
        public ExternalSettings(ExternalSettingType settingType) {
            System.Xml.XmlDocument settings = new System.Xml.XmlDocument();
            settings.Load(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(new System.Uri(typeof(ExternalSettings).Assembly.CodeBase).LocalPath), "ExternalSettings.xml"));
            // With no Setting of that Type, the cast gives null and reading ServerName from it
            // throws NullReferenceException.
            System.Xml.XmlElement setting = (System.Xml.XmlElement)(settings.SelectSingleNode("/ExternalSettings/Setting[@Type='" + settingType + "']"));
            this.serverName = setting.GetAttribute("ServerName");
        }
        
        public string ServerName {
            get {
                return this.serverName;
            }
        }
    }
}
