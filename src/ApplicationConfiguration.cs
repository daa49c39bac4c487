namespace CalmeRia
{
    /// <summary>
    /// What the generator writes for Program.Main on newer .NET, with what net48 has.
    /// </summary>
    internal static class ApplicationConfiguration
    {
        public static void Initialize()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
