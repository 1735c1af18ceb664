/*
 * Checks that settings start from defaults, that the first load records CreatedLocal in the
 * per-user file and a later load does not save again, and that saved values are read back by a new
 * instance.
 */
using System.Configuration;
using System.IO;
using Xunit;

namespace SchemaExplorer {
    public class OracleProviderSettingsTests {
        private readonly string userConfig = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal).FilePath;

        /// <summary>
        /// xUnit builds a new instance per test, so deleting the per-user file here gives each test
        /// a first-load state.
        /// </summary>
        public OracleProviderSettingsTests() {
            if (File.Exists(this.userConfig)) {
                File.Delete(this.userConfig);
            }
        }

        [Fact]
        public void DefaultReadsDefaultsAndFirstLoadSavesCreatedLocal() {
            OracleProviderSettings settings = OracleProviderSettings.Default;
            Assert.False(settings.AllowGetCommandResultSchemas);
            Assert.True(settings.ShowMySchemaOnly);
            Assert.False(settings.AutoCreateExtendedPropertiesTable);
            Assert.Equal("", settings.ExtendedPropertiesTableOwner);
            Assert.True(settings.CreatedLocal);
            // Finding the key in the file shows the first load itself wrote it.
            Assert.Contains("CreatedLocal", File.ReadAllText(this.userConfig));
        }

        [Fact]
        public void LaterLoadFindsCreatedLocalAndDoesNotSaveAgain() {
            // This first instance's load creates the file that the later instance reads.
            Assert.True(new OracleProviderSettings().CreatedLocal);
            OracleProviderSettings later = new OracleProviderSettings();
            int saves = 0;
            // Attached before the read below, so a save raised by that read would be counted.
            later.SettingsSaving += (sender, e) => saves++;
            Assert.True(later.CreatedLocal);
            Assert.Equal(0, saves);
        }

        [Fact]
        public void SavedOptionsAreReadBackByNewInstance() {
            OracleProviderSettings settings = new OracleProviderSettings();
            settings.ShowMySchemaOnly = false;
            settings.ExtendedPropertiesTableOwner = "SCOTT";
            // Save writes to the per-user file that the new instance loads from.
            settings.Save();
            OracleProviderSettings reloaded = new OracleProviderSettings();
            Assert.False(reloaded.ShowMySchemaOnly);
            Assert.Equal("SCOTT", reloaded.ExtendedPropertiesTableOwner);
        }
    }
}
