using System.Reflection;

namespace RA.IO.Helper
{
    /// <summary>
    /// Name and version of the running program, read from its entry assembly.
    /// </summary>
    public static class Application
    {
        static Assembly Program
        {
            get
            {
                return Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly();
            }
        }

        public static string ApplicationName
        {
            get
            {
                return Program.GetName().Name;
            }
        }

        public static string Version
        {
            get
            {
                return Program.GetName().Version.ToString();
            }
        }
    }
}
