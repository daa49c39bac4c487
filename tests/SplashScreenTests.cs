using Xunit;

namespace CalmeRia.Tests
{
    public class SplashScreenTests
    {
        [Fact]
        public void SplashFillsItsBarThenClosesItself()
        {
            SplashScreen.ShowSplashScreen();
            SplashScreen splash = null;
            DateTime end = DateTime.Now.AddSeconds(10);
            while (splash == null && DateTime.Now < end)
            {
                splash = Application.OpenForms.OfType<SplashScreen>().FirstOrDefault();
                Thread.Sleep(10);
            }
            Assert.NotNull(splash);
            var bar = (ProgressBar)splash.Controls.Find("rjProgressBar1", true)[0];

            while (!splash.IsDisposed && DateTime.Now < end)
            {
                Thread.Sleep(10);
            }

            Assert.True(splash.IsDisposed);
            Assert.True(splash.loadingFinished);
            Assert.Equal(bar.Maximum, bar.Value);
        }
    }
}
