/*
 * Runs a copy of Code.exe under mono twice, first with no configuration file and then with one
 * that overrides the connection string setting.
 */
using System.IO;
using Xunit;

namespace Tests
{
    public class CodeTests
    {
        const string Config = @"<?xml version=""1.0"" encoding=""utf-8""?>
<configuration>
  <configSections>
    <sectionGroup name=""applicationSettings"" type=""System.Configuration.ApplicationSettingsGroup, System"">
      <section name=""Code.Properties.Settings"" type=""System.Configuration.ClientSettingsSection, System"" />
    </sectionGroup>
  </configSections>
  <applicationSettings>
    <Code.Properties.Settings>
      <setting name=""NordwindConnectionString"" serializeAs=""String"">
        <value>Data Source=Nordwind.db</value>
      </setting>
    </Code.Properties.Settings>
  </applicationSettings>
</configuration>";

        [Fact]
        public void StartPrintsTheConfiguredConnectionStringElseTheDefault()
        {
            string folder = MonoRun.NewFolder();
            string exe = Path.Combine(folder, "Code.exe");
            // The program is copied into an empty folder so that no configuration file sits beside
            // it on the first run.
            File.Copy(MonoRun.Built("Code.exe"), exe);

            MonoRun.Run(exe, folder, out string output);
            Assert.Equal(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=""C:\Daten\Beispiele\05_ReportingServices\Nordwind.mdb""", output.Trim());

            // The file is named after the executable plus .config, so it is read on the next start
            // and its value replaces the compiled-in default.
            File.WriteAllText(exe + ".config", Config);
            MonoRun.Run(exe, folder, out output);
            Assert.Equal("Data Source=Nordwind.db", output.Trim());
        }
    }
}
