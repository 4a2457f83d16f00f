/*
 * Walks from the main screen into each search screen and back, checking the title, the four
 * buttons and that each search screen opens with a filled list.
 */
using Xunit;

namespace PincodeFinder.Tests
{
    public class StartTests
    {
        [Fact]
        public void Main_screen_shows_its_four_choices_and_opens_each_search_screen()
        {
            // Screens 2 and 4 are the main screen after each back; only screen 2 is checked.
            var screens = Script.Run("tap Search Pin Code", "back", "tap Search Std Code", "back", "tap Search Isd Code");

            Assert.Contains("ALL INDIA PIN CODE FINDER", screens[0]);
            foreach (var choice in new[] { "[Search Pin Code]", "[Search Std Code]", "[Search Isd Code]", "[Rate Us]" })
            {
                Assert.Contains(choice, screens[0]);
            }
            Assert.Contains("Find Pincode", screens[1]);
            Assert.Contains("1. Pin Code : ", screens[1]);
            Assert.Contains("ALL INDIA PIN CODE FINDER", screens[2]);
            Assert.Contains("Find STD Code", screens[3]);
            Assert.Contains("1. City Name : ", screens[3]);
            Assert.Contains("Find ISD Code", screens[5]);
            Assert.Contains("1. Country Name : ", screens[5]);
        }
    }
}
