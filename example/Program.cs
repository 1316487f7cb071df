/*
 * Writes two console lines, one from the application's assembly name and version, one from the
 * computer's name, OS name and local time, then saves settings.
 */
namespace PopulationFilter.Example {

    internal static class Program {

        private static void Main() {
            var application = new My.MyApplication();
            global::System.Console.WriteLine(application.Info.AssemblyName + " " + application.Info.Version);
            var computer = new My.MyComputer();
            global::System.Console.WriteLine(computer.Name + ", " + computer.Info.OSFullName + ", " + computer.Clock.LocalTime);
            My.MySettingsProperty.Settings.Save();
        }
    }
}
