/*
 * Runs a splash form on its own STA thread with its own message loop, so the caller keeps running.
 * Every 50 ms the timer adds 5 to the progress bar. Once the bar reaches Maximum, the timer stops,
 * loadingFinished is set and CloseForm closes the form on the splash thread.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace CalmeRia
{
    public partial class SplashScreen : Form
    {
        /// <summary>
        /// Shared between the calling thread and the splash thread. While it is non-null, further
        /// ShowSplashScreen calls create nothing new.
        /// </summary>
        private static SplashScreen splashScreen = null;
        public bool loadingFinished = false;
        //Delegate for crossthreading
        private delegate void CloseDelegate();
        
        public SplashScreen()
        {
            InitializeComponent();
        }
        public static void ShowSplashScreen()
        {
            if (splashScreen == null)
            {
                splashScreen = new SplashScreen();
                Thread t = new Thread(new ThreadStart(SplashScreen.ShowForm));
                t.IsBackground = true;
                // WinForms forms need a single-threaded apartment, and IsBackground lets the
                // process exit while this loop still runs.
                t.SetApartmentState(ApartmentState.STA);
                t.Start();
            }
        }

        //Show the Form
        private static void ShowForm()
        {
            if (splashScreen != null)
                Application.Run(splashScreen);
        }

        public static async void CloseForm()
        {
            while (!splashScreen.loadingFinished)
            {
                //Wait ONE second to avoid a aggressive-loop
                await Task.Delay(1000);
            }
            // Invoke runs the close on the splash thread, which owns the form's window.
            if (splashScreen != null)
                splashScreen.Invoke(new CloseDelegate(SplashScreen.CloseFormInternal));
        }

        private static void CloseFormInternal()
        {
            if (splashScreen != null)
            {
                splashScreen.Close();
                splashScreen = null;
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // With a Maximum of 100 and a start at 0, twenty ticks of 5 fill the bar in about one
            // second.
            if (rjProgressBar1.Value < rjProgressBar1.Maximum)
            {
                rjProgressBar1.Increment(5);
            }
            else
            {
                timer1.Stop();
                loadingFinished = true;
                //Close Form
                SplashScreen.CloseForm();
            }
        }

        private async void WaitLoadingComplete()
        {
            while (loadingFinished == false)
            {
                await Task.Delay(1000);
            }
        }

        private void SplashScreen_Load(object sender, EventArgs e)
        {
            timer1.Enabled = true;
        }
    }
}
