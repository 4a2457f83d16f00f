/*
 * Keeps one shared list of popup menu labels, created on first access and seeded with two entries.
 */
using System.Collections.Generic;

namespace PincodeFinder.Model
{
    public class MenuPopupClass
    {
        static MenuPopupClass _instance;
        public static MenuPopupClass Instance
        {
            get
            {
                // Builds the instance on the first read; later reads return that same object.
                return _instance ?? (_instance = new MenuPopupClass());
            }
        }

        IList<string> _listItems = new List<string>(); //list collection property
        private MenuPopupClass()
        {
            // The field initializer has already created the list, so these adds cannot hit null.
            ListItems.Add("Share");

            ListItems.Add("Show on map");

        }

        public IList<string> ListItems
        {
            get { return _listItems; }
            // Replacing the list affects every caller of the shared instance.
            set { _listItems = value; }

        }

    }
}
