/*
 * Main menu page. Tapping a tile plays a short grow-and-shrink animation, then opens a search page
 * or, for the rating tile, asks for a review. The back button is intercepted to confirm before
 * exiting.
 */
using PincodeFinder.Views;
using Plugin.StoreReview;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PincodeFinder
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainPage : ContentPage
    {
        public MainPage()
        {
            InitializeComponent();
        }
        protected override bool OnBackButtonPressed()
        {
            // The alert runs asynchronously while the method returns at once, so the back press is
            // always consumed.
            Device.BeginInvokeOnMainThread(async () => {
                bool IsBack = await DisplayAlert("Alert!", "Do you really want to exit?", "Yes", "No");
                // Choosing Yes ends the whole process rather than popping the page.
                if (IsBack) { System.Diagnostics.Process.GetCurrentProcess().Kill(); }

            });
            return true;
        }

        private async void SearchPincode_Tapped(object sender, EventArgs e)
        {
            // The sender must be the tapped Grid; any other sender leaves grid null and the
            // ScaleTo call fails.
            var grid = sender as Grid;
            // The two 75 ms steps run in sequence, so navigation starts after about 150 ms.
            await grid.ScaleTo(1.2, 75);
            await grid.ScaleTo(1, 75);
            await Navigation.PushAsync(new PincodePage());
        }
        private async void StdCode_Tapped(object sender, EventArgs e)
        {
            var grid = sender as Grid;
            await grid.ScaleTo(1.2, 75);
            await grid.ScaleTo(1, 75);
            await Navigation.PushAsync(new StdCodePage());
        }
        private async void IsdCode_Tapped(object sender, EventArgs e)
        {
            var grid = sender as Grid;
            await grid.ScaleTo(1.2, 75);
            await grid.ScaleTo(1, 75);
            await Navigation.PushAsync(new IsdCodePage());
        }
        private async void BtnRateUs_Tapped(object sender, EventArgs e)
        {   
            var grid = sender as Grid;
            await grid.ScaleTo(1.2, 75);
            await grid.ScaleTo(1, 75);
            // The review request is awaited first, and the store listing opens afterwards on every
            // tap.
            await CrossStoreReview.Current.RequestReview(false);
            CrossStoreReview.Current.OpenStoreListing("com.ixtatro.pincodefinder");

        }


    }
}
