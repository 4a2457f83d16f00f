/*
 * Shared app: its start page is MainPage inside a NavigationPage.
 */
using Xamarin.Forms;

namespace PincodeFinder
{
    public class App : Application
    {
        public App()
        {
            MainPage = new NavigationPage(new MainPage());
        }
    }
}
