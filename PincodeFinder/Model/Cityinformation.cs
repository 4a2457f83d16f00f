/*
 * One Indian city and its STD code, as paired in ModCommon.
 */
namespace PincodeFinder.Model
{
    public class Cityinformation
    {
        public string CityName { get; set; }
        public string CityCode { get; set; }
    }
}
