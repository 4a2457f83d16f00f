/*
 * Shows a grid of cities and STD codes from ModCommon.List_bothnameandcode, filters it as the user
 * types, and offers share and map actions for each entry. Each text change runs SearchItems, which
 * refills List_CityInfo and sets found, and the search button only warns when the last filter
 * matched nothing. Tapping an item's three-dot icon stores that city in obj_Cityinformation, which
 * the popup's selection handler reads later.
 */
using System;
using System.Collections.Generic;
using PincodeFinder.Common;
using PincodeFinder.Model;
using Xam.Plugin;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PincodeFinder.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StdCodePage : ContentPage
    {
        /// <summary>
        /// Holds the outcome of the last non-empty search. It starts false, so pressing search
        /// before typing shows the alert.
        /// </summary>
        bool found = false;
        List<Cityinformation> List_CityInfo = new List<Cityinformation>();
        string selectedtext = string.Empty;

        public StdCodePage()
        {
            InitializeComponent();
            collectionSTDcodelist.ItemsSource = ModCommon.List_bothnameandcode;
            // On UWP the grid shows three columns. The cast relies on the XAML layout being a
            // GridItemsLayout.
            if (Device.RuntimePlatform == Device.UWP) { (collectionSTDcodelist.ItemsLayout as Xamarin.Forms.GridItemsLayout).Span = 3; }
        }

        private Cityinformation obj_Cityinformation { get; set; }


        private void BtnThreeDotMenu_Tapped(object sender, EventArgs e)
        {
            var _Tap = e as TappedEventArgs;
            obj_Cityinformation = _Tap.Parameter as Cityinformation;
            var popup = new PopupMenu() { BindingContext = MenuPopupClass.Instance };
            popup.SetBinding(Xam.Plugin.PopupMenu.ItemsSourceProperty, "ListItems");
            popup?.ShowPopup(sender as Image);
            // Each tap builds a new popup, so this handler is attached only to the popup just
            // shown.
            popup.OnItemSelected += Popup_OnItemSelected;
        }


        async void Popup_OnItemSelected(string item)
        {
            if(obj_Cityinformation != null)
            {
                // The item text must match the menu labels exactly; any other text does nothing.
                switch (item)
                {
                    case "Share":
                        await ModCommon.ShareText("City Name : " + obj_Cityinformation.CityName + "\r\nSTD Code : " + obj_Cityinformation.CityCode);
                        break;
                    case "Show on map":
                        // Code and name are joined with "+", so code 22 and name Mumbai give
                        // "22+Mumbai".
                        ModCommon.ShowOnMap(obj_Cityinformation.CityCode + "+" + obj_Cityinformation.CityName);
                        break;
                }
            }
        }

        void txtNo_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (txtNo.Text != null)
            {
                selectedtext = txtNo.Text;
                SearchItems(selectedtext);
            }
        }

        async void BtnSearch_Clicked(object sender, EventArgs e)
        {
            if (!found)
            {
                await DisplayAlert("Message", "Pin Number or Place Name does't exist!!!", "ok");
            }
        }

        private void SearchItems(string input_text)
        {
            if (input_text != "")
            {
                List_CityInfo.Clear();
                found = false;
                foreach (Cityinformation item in Common.ModCommon.List_bothnameandcode)
                {
                    // Names match case-insensitively and codes case-sensitively, and the two
                    // space-stripped checks let "newdelhi" match "New Delhi".
                    if (item.CityName.ToUpper().Contains(input_text.ToUpper()) || item.CityCode.Contains(input_text) ||
                       item.CityName.ToUpper().Contains(input_text.ToUpper().Replace(" ", "")) || item.CityName.ToUpper().Replace(" ", "").Contains(input_text.ToUpper()))
                    {
                        List_CityInfo.Add(item);
                        found = true;
                    }
                }
                // When nothing matches, the grid keeps its previous items and only found changes.
                if (found)
                {
                    // Nulling first makes the view rebind, because List_CityInfo is the same list
                    // instance each time.
                    collectionSTDcodelist.ItemsSource = null;
                    collectionSTDcodelist.ItemsSource = List_CityInfo;
                }
            }
            else
            {
                // Empty text restores the full list but leaves found as it was.
                collectionSTDcodelist.ItemsSource = null;
                collectionSTDcodelist.ItemsSource = Common.ModCommon.List_bothnameandcode;
            }
        }
    }
}
