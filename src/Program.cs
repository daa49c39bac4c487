namespace CalmeRia
{
    internal static class Program
    {

        /// <summary>
        ///  The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // To customize application configuration such as set high DPI settings or default font,
            // see https://aka.ms/applicationconfiguration.
            ApplicationConfiguration.Initialize();
            SplashScreen.ShowSplashScreen();
            Form1 start = new Form1();
            // Blocks the main thread for two seconds while the splash shows on its own thread;
            // Form1 appears afterwards.
            Task.Delay(2000).Wait();
            Application.Run(start);
        }
    }
}
