/*
 * Drives the row menu on the search screens, the Rate Us button and the Back key. It checks what
 * the app hands to the platform: the share intent's text, the URIs it opens and the exit alert.
 * Most tests feed lines through Script.Run and read the printed screens. The exit test instead
 * runs the app as a separate dotnet process and watches it end.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace PincodeFinder.Tests
{
    public class MenuTests
    {
        [Fact]
        public void Share_hands_the_rows_text_to_the_share_sheet()
        {
            // Each run narrows its search screen to one row, then opens that row's menu with menu
            // 1.
            var pin = Script.Run("tap Search Pin Code", "type banjara hills", "menu 1", "Share");
            var std = Script.Run("tap Search Std Code", "type 0141", "menu 1", "Share");
            var isd = Script.Run("tap Search Isd Code", "type nepal", "menu 1", "Share");

            // The Share line is the fourth, yet its intent is looked for in pin[3], the screen
            // drawn after menu 1 that still holds the sheet; inside the extra the row's fields are
            // joined with \r\n.
            Assert.Contains("action sheet: \n[Share][Show on map][Cancel]", pin[3]);
            Assert.Contains("intent android.intent.action.SEND text/plain\nandroid.intent.extra.TEXT: Pin Code : 500034\r\nPlace Name : BANJARA HILLS\r\nDistrict : HYDERABAD\r\nState : TELANGANA\n", pin[3]);
            Assert.Contains("android.intent.extra.TEXT: City Name : Jaipur\r\nSTD Code : 0141\n", std[3]);
            Assert.Contains("android.intent.extra.TEXT: Country Name : Nepal\r\nISD Code : +977\n", isd[3]);
        }

        [Fact]
        public void Show_on_map_opens_a_map_search_for_the_rows_place()
        {
            var pin = Script.Run("tap Search Pin Code", "type banjara hills", "menu 1", "Show on map");
            var std = Script.Run("tap Search Std Code", "type 0141", "menu 1", "Show on map");
            var isd = Script.Run("tap Search Isd Code", "type nepal", "menu 1", "Show on map");

            // The query words come from the row and are joined with +: place, district and state
            // for a pin row, code then city for an STD row, and the country alone for an ISD row.
            Assert.Contains("open https://maps.google.com/maps?q=BANJARA+HILLS+HYDERABAD+TELANGANA\n", pin[3]);
            Assert.Contains("open https://maps.google.com/maps?q=0141+Jaipur\n", std[3]);
            Assert.Contains("open https://maps.google.com/maps?q=Nepal\n", isd[3]);
        }

        [Fact]
        public void Rate_us_opens_the_apps_store_listing()
        {
            var screens = Script.Run("tap Rate Us");

            // Tapping Rate Us draws no new screen, so the opened store URI lands in screens[0],
            // the main screen.
            Assert.Contains("open market://details?id=com.ixtatro.pincodefinder\n", screens[0]);
        }

        [Fact]
        public void Back_returns_from_a_search_screen_and_on_the_main_screen_No_stays()
        {
            // screens[1] is the STD screen, [2] the main screen after the first back, [3] the exit
            // alert after the second, [4] the main screen after No, and [5] the pin screen, which
            // shows the app still answers.
            var screens = Script.Run("tap Search Std Code", "back", "back", "No", "tap Search Pin Code");

            Assert.Contains("[Rate Us]", screens[2]);
            Assert.Contains("alert: Alert!\nDo you really want to exit?\n[Yes][No]", screens[3]);
            Assert.DoesNotContain("alert:", screens[4]);
            Assert.Contains("Find Pincode", screens[5]);
        }

        [Fact]
        public void Yes_on_the_main_screens_back_ends_the_app()
        {
            var start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "PincodeFinder.Droid.dll"))
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            };
            using (var app = Process.Start(start))
            {
                app.StandardInput.WriteLine("back");
                app.StandardInput.WriteLine("Yes");
                app.StandardInput.Flush();
                // The read starts before the wait so the app's output is drained while it runs; an
                // unread, full pipe could block the app so that it never exits.
                var output = app.StandardOutput.ReadToEndAsync();

                // Its input stays open: only the app itself can end it.
                bool ended = app.WaitForExit(60000);
                if (!ended)
                {
                    // A hung app is killed so it does not outlive the test.
                    app.Kill();
                }
                // The output serves as the failure message only if the read has finished, because
                // Result on an unfinished read would block.
                Assert.True(ended, output.IsCompleted ? output.Result : "");
                Assert.Contains("Do you really want to exit?", output.Result);
            }
        }
    }
}
