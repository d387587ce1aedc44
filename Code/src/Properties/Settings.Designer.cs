namespace Code.Properties
{
    using System.Configuration;
    using System.Diagnostics;
    using System.Windows.Forms;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    ///Diese Klasse wurde automatisch generiert.
    ///</summary>
    [GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed class Settings :
        ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(ApplicationSettingsBase.Synchronized(new Settings())));

        public Settings()
        {
        }

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }
        [ApplicationScopedSettingAttribute()]
        [SpecialSettingAttribute(SpecialSetting.ConnectionString)]
        [DebuggerNonUserCodeAttribute()]
        [DefaultSettingValueAttribute("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"C:\\Daten\\Beispiele\\05_ReportingServices\\Nordwind.mdb\"")]
        public string NordwindConnectionString
        {
            get
            {
                return ((string)(this["NordwindConnectionString"]));
            }
        }
    }
}
