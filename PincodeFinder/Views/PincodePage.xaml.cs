/*
 * Shows a searchable list of pincode records and offers a per-row menu for sharing a record or
 * opening it on a map. On the first visit the embedded database resource is copied to
 * ReadAllPincodeList.DbPath, read into the shared ModCommon.List_DBPincode and bound to the list;
 * later visits bind that list as it stands. Each text change filters the shared list into
 * DB_PincodeListSearch and sets the found flag that the search button reads. A row's menu tap
 * stores the row's record, and the popup's selection handler then uses it.
 */
using PincodeFinder.Common;
using PincodeFinder.Model;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using Xam.Plugin;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PincodeFinder.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PincodePage : ContentPage
    {
        /// <summary>
        /// Record of the row whose menu was tapped last; Popup_OnItemSelected reads it.
        /// </summary>
        private TABLE_INDIAPINLIST obj_TABLE_INDIAPINLIST { get; set; }
        /// <summary>
        /// Reused for every search: cleared and refilled on each non-empty input.
        /// </summary>
        public ObservableCollection<TABLE_INDIAPINLIST> DB_PincodeListSearch = new ObservableCollection<TABLE_INDIAPINLIST>();
        /// <summary>
        /// Result of the last non-empty search; it starts false, so the button alerts before any
        /// search.
        /// </summary>
        bool found = false;

        public PincodePage()
        {
            InitializeComponent();
            // The database is loaded into the shared List_DBPincode once; later instances of this
            // page bind that list as it stands.
            if (ModCommon.List_DBPincode.Count == 0)
            {
                GetDatabase();
            }
            else
            {
                collectionPincodelist.ItemsSource = ModCommon.List_DBPincode;
            }
            // On UWP the grid shows four columns.
            if (Device.RuntimePlatform == Device.UWP)
            {
                (collectionPincodelist.ItemsLayout as GridItemsLayout).Span = 4;
            }
        }
        private void GetDatabase()
        {
            try
            {
                // The resource is written over DbPath before reading; if the resource is missing,
                // the reader opens whatever file is already there.
                using (var stream = typeof(App).GetTypeInfo().Assembly.GetManifestResourceStream("PincodeFinder.mobile_circle.db"))
                {
                    if (stream != null)
                    {
                        using (var memoryStream = new System.IO.MemoryStream())
                        {
                            stream.CopyTo(memoryStream);
                            System.IO.File.WriteAllBytes(ReadAllPincodeList.DbPath, memoryStream.ToArray());
                        }
                    }
                }
                using (ReadAllPincodeList obj_ReadAllPincodeList = new ReadAllPincodeList())
                {
                    // Records are appended to the shared list; the constructor calls this only
                    // while that list is empty.
                    foreach (var item in obj_ReadAllPincodeList.List_IndianPin())
                    {
                        ModCommon.List_DBPincode.Add(item);
                    }
                }
                // On any exception the shared list keeps the records added before the failure.
                BindingContext = this;
                collectionPincodelist.ItemsSource = ModCommon.List_DBPincode;
            }
            catch
            {

            }
        }
       
        string selectedtext = string.Empty;
        private void txtNo_LostFocus(object sender, FocusEventArgs e)
        {
        }

        private void txtNo_GotFocus(object sender, FocusEventArgs e)
        {
            // Setting the text raises TextChanged, which runs SearchItems again with the new text.
            if (txtNo.Text != selectedtext)
            {
                txtNo.Text = "";
            }
        }

        private void txtNo_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (txtNo.Text != null)
            {
                selectedtext = txtNo.Text;
                // The search runs on every keystroke.
                SearchItems(selectedtext);
            }
        }

        async void BtnSearch_Clicked(object sender, EventArgs e)
        {
            // An empty input leaves found at the value from the previous search.
            if (!found)
            {
                await DisplayAlert("Message", "Pin Number or Place Name does't exist!!!", "ok");
            }
        }
        async void SearchItems(string input_text)
        {
            if (input_text != "")
            {
                DB_PincodeListSearch.Clear();
                found = false;

                foreach (var item in ModCommon.List_DBPincode)
                {
                    // Matching ignores case on names, and spaces on either side: "new delhi"
                    // matches "NEWDELHI" through the third test, and "newdelhi" matches "NEW
                    // DELHI" through the fourth; the pin test is a plain substring check.
                    if (item.PINCODEPLACE_NAME.ToUpper().Contains(input_text.ToUpper()) || item.PINCODEPLACE_NO.Contains(input_text) || item.PINCODEPLACE_NAME.ToUpper().Contains(input_text.ToUpper().Replace(" ", "")) || item.PINCODEPLACE_NAME.ToUpper().Replace(" ", "").Contains(input_text.ToUpper()))
                    {
                        DB_PincodeListSearch.Add(item);
                        found = true;
                    }
                }
                // With no match, the list keeps showing its previous items.
                if (found)
                {
                    // Clearing first makes the view rebind even when the same collection is
                    // assigned again.
                    collectionPincodelist.ItemsSource = null;
                    collectionPincodelist.ItemsSource = DB_PincodeListSearch;
                }
            }
            else
            {
                collectionPincodelist.ItemsSource = null;
                collectionPincodelist.ItemsSource = ModCommon.List_DBPincode;
            }
        }        

        private void BtnThreeDotMenu_Tapped(object sender, EventArgs e)
        {
            var eventArgs = e as TappedEventArgs;
            // The tap parameter carries the tapped row's record.
            obj_TABLE_INDIAPINLIST = eventArgs.Parameter as TABLE_INDIAPINLIST;
            // Each tap makes a new popup, so each popup gets its own handler.
            var pop = new PopupMenu
            {
                BindingContext = MenuPopupClass.Instance
            };
            pop.SetBinding(PopupMenu.ItemsSourceProperty, "ListItems", BindingMode.Default);
            pop?.ShowPopup(sender as Image);
            pop.OnItemSelected += Popup_OnItemSelected;
        }
        private async void Popup_OnItemSelected(string item)
        {
            // If no row was recorded, a selection does nothing.
            if (obj_TABLE_INDIAPINLIST != null)
            {
                switch (item)
                {
                    case "Share":
                        await ModCommon.ShareText("Pin Code : " + obj_TABLE_INDIAPINLIST.PINCODEPLACE_NO + "\r\nPlace Name : " + obj_TABLE_INDIAPINLIST.PINCODEPLACE_NAME + "\r\nDistrict : " + obj_TABLE_INDIAPINLIST.DISTRIC_NAME + "\r\nState : " + obj_TABLE_INDIAPINLIST.STATE_NAME);
                        break;
                    case "Show on map":
                        // Place, district and state are joined with "+" to form the map query.
                        ModCommon.ShowOnMap(obj_TABLE_INDIAPINLIST.PINCODEPLACE_NAME + "+" + obj_TABLE_INDIAPINLIST.DISTRIC_NAME + "+" + obj_TABLE_INDIAPINLIST.STATE_NAME);
                        break;
                    default:
                        break;
                }
            }
        }       
    }
}
