/*
 * One country's name, dialling code and flag path, for ModCommon.List_savedCountry.
 */
namespace PincodeFinder.Model
{
    public class Countryinformation
    {
        public string CountryName { get; set; }
        public string CountryCode { get; set; }
        public string CountryFlag { get; set; }
    }
}
