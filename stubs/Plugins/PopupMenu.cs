// Stand-in for the plug-in Xam.Plugin.PopupMenu, which NuGet doesn't serve: only the members that the
// pages call. The popup is the page's action sheet.
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace Xam.Plugin
{
    public class PopupMenu : BindableObject
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IList<string>), typeof(PopupMenu));

        public IList<string> ItemsSource
        {
            get { return (IList<string>)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        /// <summary>
        /// Raised with the item chosen; Cancel raises nothing.
        /// </summary>
        public event Action<string> OnItemSelected;

        /// <summary>
        /// Shows the items beside the anchor and returns at once; the choice arrives later, as a tap does.
        /// </summary>
        public async void ShowPopup(View anchor)
        {
            Element page = anchor;
            while (!(page is Page))
            {
                page = page.Parent;
            }
            const string cancel = "Cancel";
            string item = await ((Page)page).DisplayActionSheet(null, cancel, null, ItemsSource.ToArray());
            if (item != null && item != cancel)
            {
                OnItemSelected?.Invoke(item);
            }
        }
    }
}
