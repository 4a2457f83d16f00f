using PincodeFinder.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace PincodeFinder.Common
{
    public static class ModCommon
    {
        /// <summary>
        /// Filled once by IsdCodePage from countryName, CountryCode and Flag_Images.
        /// </summary>
        public static List<Countryinformation> List_savedCountry = new List<Countryinformation>();
        /// <summary>
        /// Filled by PincodePage from the bundled database.
        /// </summary>
        public static List<TABLE_INDIAPINLIST> List_DBPincode = new List<TABLE_INDIAPINLIST>();

        // The three country arrays are read by the same index.
        public static string[] countryName = { "Afghanistan", "Albania", "India" };
        public static string[] CountryCode = { "+93", "+355", "+91" };
        public static string[] Flag_Images = { "/Images/afghanistan.png", "/Images/albania.png", "/Images/india.png" };

        // STD codes as dialled within India, by the same index as the city names.
        static readonly string[] cityName = { "Mumbai", "New Delhi" };
        static readonly string[] cityCode = { "022", "011" };
        public static List<Cityinformation> List_bothnameandcode = cityName.Select((name, i) => new Cityinformation { CityName = name, CityCode = cityCode[i] }).ToList();

        public static Task ShareText(string text)
        {
            return DependencyService.Get<IShareText>().Share(text);
        }

        public static void ShowOnMap(string place)
        {
            Device.OpenUri(new Uri("https://maps.google.com/maps?q=" + place));
        }
    }
}
