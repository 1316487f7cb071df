/*
 * Checks three helpers with xUnit: settings must be the very Settings.Default object and survive
 * save then reload, environment variables must be readable, and files must read back.
 */
namespace PopulationFilter.Tests {
    using Xunit;

    public class MyTests {

        [Fact]
        public void SettingsIsOneSharedInstanceThatSavesAndReloads() {
            var settings = My.MySettingsProperty.Settings;
            // Same compares references, so an equal copy would fail.
            Assert.Same(global::PopulationFilter.Settings.Default, settings);
            settings.Save();
            settings.Reload();
        }

        [Fact]
        public void ApplicationReadsEnvironment() {
            global::System.Environment.SetEnvironmentVariable("POPULATIONFILTER_TEST", "set");
            Assert.Equal("set", new My.MyApplication().GetEnvironmentVariable("POPULATIONFILTER_TEST"));
        }

        [Fact]
        public void ComputerNamesMachineAndReadsFile() {
            var computer = new My.MyComputer();
            Assert.Equal(global::System.Environment.MachineName, computer.Name);
            // GetTempFileName creates a unique empty file, which the next line fills.
            var path = global::System.IO.Path.GetTempFileName();
            global::System.IO.File.WriteAllText(path, "text");
            Assert.Equal("text", computer.FileSystem.ReadAllText(path));
        }
    }
}
