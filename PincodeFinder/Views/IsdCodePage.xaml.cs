/*
 * Shows a grid of countries with their ISD codes and flags, and filters it as the user types. The
 * country list is built once into the shared ModCommon.List_savedCountry, and later page instances
 * reuse it. SearchItems fills a separate result list and sets the found flag, which the Search
 * button reads to show its alert. Tapping a row's three-dot image remembers that country and opens
 * a popup whose Share or Show on map choice acts on it.
 */
using PincodeFinder.Common;
using PincodeFinder.Model;
using System;
using System.Collections.Generic;
using Xam.Plugin;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PincodeFinder.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class IsdCodePage : ContentPage
    {
        /// <summary>
        /// Holds the matches of the latest search; SearchItems clears and refills this same
        /// instance each time.
        /// </summary>
        List<Countryinformation> List_CountryInfo = new List<Countryinformation>();
        public IsdCodePage()
        {
            InitializeComponent();

            // The shared list is static, so it is built only while empty; without this check every
            // new page would append a second copy of every country.
            if (ModCommon.List_savedCountry.Count == 0)
            {
                LoadData();
            }
            else
            {
                collectionISDcodelist.ItemsSource = ModCommon.List_savedCountry;
            }

            // The cast assumes the grid's layout in the XAML is a GridItemsLayout; on UWP it shows
            // three columns.
            if (Device.RuntimePlatform == Device.UWP)
            {

                ((GridItemsLayout)collectionISDcodelist.ItemsLayout).Span = 3;

            }
        }
        /// <summary>
        /// This method will load country info from the common country data
        /// </summary>
        private void LoadData()
        {

            // Parallel arrays are read at the same index, so CountryCode and Flag_Images need at
            // least as many entries as countryName.
            for (int i = 0; i < ModCommon.countryName.Length; i++)
            {
                Countryinformation info = new Countryinformation();
                info.CountryCode = ModCommon.CountryCode[i];
                info.CountryName = ModCommon.countryName[i];
                // For a path like "/Images/x.png", Android gets "x.png" and UWP gets
                // "Graphics/x.png"; on any other platform CountryFlag is left unset.
                if (Device.RuntimePlatform == Device.Android)
                {
                    info.CountryFlag = ModCommon.Flag_Images[i].Replace("/Images/", "");
                }
                else if (Device.RuntimePlatform == Device.UWP)
                {
                    info.CountryFlag = ModCommon.Flag_Images[i].Replace("/Images/", "Graphics/");
                }
                ModCommon.List_savedCountry.Add(info);
            }
            collectionISDcodelist.ItemsSource = ModCommon.List_savedCountry;
        }
        string selectedtext = string.Empty;
        private void txtNo_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Empty text still reaches SearchItems, which then shows the full list again.
            if (txtNo.Text != null)
            {
                selectedtext = txtNo.Text;
                SearchItems(selectedtext);
            }
        }
        /// <summary>
        /// Starts false, so pressing Search before any successful search shows the alert.
        /// </summary>
        bool found;
        private async void BtnSearch_Clicked(object sender, EventArgs e)
        {
            if (!found)
            {
                await DisplayAlert("Message", "Pin Number or Place Name does't exist!!!", "ok");
            }
        }
        /// <summary>
        /// search isd code on the bases of country name or isd code
        /// </summary>
        /// <param name="input_text">search text</param>
        private void SearchItems(string input_text)
        {
            if (input_text != "")
            {
                List_CountryInfo.Clear();
                found = false;
                foreach (var item in ModCommon.List_savedCountry)
                {
                    // A row matches if its name contains the text ignoring case, its code contains
                    // the text as typed, or either side matches with spaces removed, so "newzea"
                    // finds "New Zealand".
                    if (item.CountryName.ToUpper().Contains(input_text.ToUpper()) || item.CountryCode.Contains(input_text) ||
                        item.CountryName.ToUpper().Contains(input_text.ToUpper().Replace(" ", "")) || item.CountryName.ToUpper().Replace(" ", "").Contains(input_text.ToUpper()))
                    {
                        List_CountryInfo.Add(item);
                        found = true;
                    }
                }


                // When nothing matches, the grid keeps showing the previous results; only found, left false,
                // records the miss, which the Search button reports.
                if (found)
                {
                    // ItemsSource is set to null before the reassignment because a plain List
                    // raises no change notifications.
                    collectionISDcodelist.ItemsSource = null;
                    collectionISDcodelist.ItemsSource = List_CountryInfo;
                }
            }
            else
            {
                collectionISDcodelist.ItemsSource = null;
                collectionISDcodelist.ItemsSource = ModCommon.List_savedCountry;
            }

        }
        Countryinformation obj_Countryinformation
        {
            get;
            set;
        }
        private void BtnThreeDotMenu_Tapped(object sender, EventArgs e)
        {
            TappedEventArgs arg = e as TappedEventArgs;
            // Keeps the tapped row's country for Popup_OnItemSelected, which runs after the user
            // picks a menu option.
            obj_Countryinformation = arg.Parameter as Countryinformation;
            var Popup = new Xam.Plugin.PopupMenu()
            {
                BindingContext = MenuPopupClass.Instance
            };
            Popup.SetBinding(PopupMenu.ItemsSourceProperty, "ListItems");
            Popup?.ShowPopup(sender as Image);
            Popup.OnItemSelected += Popup_OnItemSelected;
        }
        /// <summary>
        /// this method will be fired on selecting any option of the popup like share or show on map and after that will perform that action
        /// </summary>
        /// <param name="item"></param>
        private async void Popup_OnItemSelected(string item)
        {

            if (obj_Countryinformation != null)
            {
                // Any menu text other than these two cases does nothing.
                switch (item)
                {
                    case "Share":
                        await ModCommon.ShareText("Country Name : " + obj_Countryinformation.CountryName + "\r\nISD Code : " + obj_Countryinformation.CountryCode);
                        break;
                    case "Show on map":
                        ModCommon.ShowOnMap(obj_Countryinformation.CountryName);
                        break;
                }
            }


        }
    }
}
