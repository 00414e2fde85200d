// Stand-in for the DiversityWorkbench library (the workbench this program is a unit of): the
// control on the main window, the unit interface, the shared settings and the error log.
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace DiversityWorkbench
{
    /// <summary>The workbench control placed on a unit's main window.</summary>
    public class DiversityWorkbench : Control, ISupportInitialize
    {
        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>Marks the main window of a workbench unit.</summary>
    public interface WorkbenchUnitUserInterface
    {
    }

    /// <summary>Settings shared by the workbench's forms.</summary>
    public static class Settings
    {
        public static string ConnectionString { get; set; } = "";

        public static bool QueryOptimizedByDefault { get; set; }

        public static bool QueryRememberQuerySettingsByDefault { get; set; }

        public static bool LoadConnections { get; set; }
    }

    public static class ExceptionHandling
    {
        /// <summary>The file beside the executable that WriteToErrorLogFile appends to.</summary>
        public static string ErrorLogFile => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DiversityWorkbenchError.log");

        public static void WriteToErrorLogFile(Exception ex)
        {
            File.AppendAllText(ErrorLogFile, DateTime.Now.ToString("s") + " " + ex + Environment.NewLine);
        }
    }
}

namespace DWBServices
{
    /// <summary>The service provider of the running program, set at its start.</summary>
    public static class DwbServiceProviderAccessor
    {
        public static IServiceProvider Instance { get; set; }
    }
}
