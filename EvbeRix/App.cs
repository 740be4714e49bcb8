using Xamarin.Forms;

namespace EvbeRix
{
    /// <summary>
    /// The application: it shows MainPage, and resuming it resumes MainPage.
    /// </summary>
    public class App : Application
    {
        readonly MainPage mainPage;

        public App()
        {
            MainPage = mainPage = new MainPage();
        }

        protected override void OnResume()
        {
            mainPage.OnResume();
        }
    }
}
