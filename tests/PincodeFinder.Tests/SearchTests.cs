/*
 * Checks filtering on the three search screens through Script.Run. Each typed line refilters the
 * list by name or by code, with letter case and the space inside two-word names ignored. An empty
 * box restores the full list, and the miss warning appears only after Search is tapped. The last
 * test checks that static lists in ModCommon do not cause duplicate rows.
 */
using PincodeFinder.Common;
using Xunit;

namespace PincodeFinder.Tests
{
    public class SearchTests
    {
        /// <summary>
        /// This must match the app's warning character for character, since Assert.Contains
        /// compares exactly.
        /// </summary>
        const string Miss = "Pin Number or Place Name does't exist!!!";

        [Fact]
        public void Pin_code_search_finds_places_by_name_and_by_code_and_warns_on_a_miss()
        {
            // Screen k follows the k-th line: [2] after nagar, [3] after 110021, [4] after zzz and
            // [5] after the Search tap.
            var screens = Script.Run("tap Search Pin Code", "type nagar", "type 110021", "type zzz", "tap Search");

            Assert.Contains("list: 8 rows", screens[2]);
            Assert.Contains("Place Name : GOMTI NAGAR District : LUCKNOW State : UTTAR PRADESH", screens[2]);
            Assert.Contains("list: 1 rows\n1. Pin Code : 110021 Place Name : CHANAKYAPURI", screens[3]);
            // Typing a term that matches nothing shows no warning; only tapping Search raises it.
            Assert.DoesNotContain(Miss, screens[4]);
            Assert.Contains(Miss, screens[5]);
        }

        [Fact]
        public void Std_code_search_finds_cities_by_name_and_by_code_and_warns_on_a_miss()
        {
            var screens = Script.Run("tap Search Std Code", "type mumbai", "type 0141", "type zzz", "tap Search");

            // Names match as substrings, so mumbai also finds Navi Mumbai, and both rows carry
            // 022.
            Assert.Contains("list: 2 rows\n1. City Name : Mumbai STD Code : 022\n2. City Name : Navi Mumbai STD Code : 022", screens[2]);
            Assert.Contains("list: 1 rows\n1. City Name : Jaipur STD Code : 0141", screens[3]);
            Assert.Contains(Miss, screens[5]);
        }

        [Fact]
        public void Isd_code_search_finds_countries_by_name_and_by_code_and_warns_on_a_miss()
        {
            var screens = Script.Run("tap Search Isd Code", "type guinea", "type +977", "type zzz", "tap Search");

            Assert.Contains("list: 4 rows", screens[2]);
            Assert.Contains("Country Name : Papua New Guinea ISD Code : +675", screens[2]);
            Assert.Contains("list: 1 rows\n1. Country Name : Nepal ISD Code : +977", screens[3]);
            Assert.Contains(Miss, screens[5]);
        }

        [Fact]
        public void Two_word_names_are_found_with_or_without_their_space()
        {
            var pin = Script.Run("tap Search Pin Code", "type banjara hills", "type banjarahills");
            var std = Script.Run("tap Search Std Code", "type navi mumbai", "type navimumbai");
            var isd = Script.Run("tap Search Isd Code", "type new zealand", "type newzealand");

            foreach (var (screens, row) in new[] { (pin, "Place Name : BANJARA HILLS"), (std, "City Name : Navi Mumbai"), (isd, "Country Name : New Zealand") })
            {
                Assert.Contains("list: 1 rows\n1. ", screens[2]);
                Assert.Contains(row, screens[2]);
                // Comparing from list: onward skips whatever comes before the list, which differs
                // with the typed text, so only the resulting rows must be equal.
                Assert.Equal(screens[2].Substring(screens[2].IndexOf("list:")), screens[3].Substring(screens[3].IndexOf("list:")));
            }
        }

        [Fact]
        public void Emptying_the_box_brings_the_whole_list_back()
        {
            var pin = Script.Run("tap Search Pin Code", "type colaba", "type");
            var std = Script.Run("tap Search Std Code", "type pune", "type");
            var isd = Script.Run("tap Search Isd Code", "type india", "type");

            // Screen 3 follows the empty type line; the counts are each screen's full list: 56
            // places, 69 cities and 231 countries.
            Assert.Contains("list: 56 rows", pin[3]);
            Assert.Contains("list: 69 rows", std[3]);
            Assert.Contains("list: 231 rows", isd[3]);
        }

        [Fact]
        public void Pin_code_screen_shows_each_row_once_when_opened_twice_and_after_the_isd_screen()
        {
            // Script.Run runs the app inside this test process, so these static lists survive
            // between runs; clearing them makes the first run load from scratch.
            ModCommon.List_DBPincode.Clear();
            ModCommon.List_savedCountry.Clear();
            var twice = Script.Run("tap Search Pin Code", "back", "tap Search Pin Code");
            // Clearing only the pin list makes the second run load the pin rows again, this time
            // after the ISD screen, while List_savedCountry keeps whatever the first run left in
            // it.
            ModCommon.List_DBPincode.Clear();
            var afterIsd = Script.Run("tap Search Isd Code", "back", "tap Search Pin Code");

            // Both openings must show 56 rows, the count of a fresh load, so reopening the screen
            // does not append a second copy.
            Assert.Contains("list: 56 rows", twice[1]);
            Assert.Contains("list: 56 rows", twice[3]);
            Assert.Contains("list: 56 rows", afterIsd[3]);
        }
    }
}
