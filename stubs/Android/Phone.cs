// Stand-in for the Android device: it launches the activity marked MainLauncher, as Android does,
// shows the current screen as text and reads one command a line (see the README).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace AndroidHost
{
    public class Phone
    {
        const int RowsShown = 10;

        readonly TextReader _input;
        readonly TextWriter _output;
        AlertArguments _alert;
        ActionSheetArguments _actionSheet;

        public Phone(TextReader input, TextWriter output)
        {
            _input = input;
            _output = output;
        }

        public static Phone Current { get; private set; }

        public Activity Activity { get; private set; }

        static void Main()
        {
            new Phone(Console.In, Console.Out).Run();
        }

        public void Run()
        {
            Current = this;
            // Like Android's main thread, the phone's runs every continuation itself, in turn.
            var context = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);
            // Android gives each app its files folder.
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create);
            // Alerts and action sheets are kept here and answered by the next input line, not
            // shown as Android dialogs.
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, (page, alert) => _alert = alert);
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(this, Page.ActionSheetSignalName, (page, sheet) => _actionSheet = sheet);
            try
            {
                var launcher = typeof(Phone).Assembly.GetTypes().First(type => type.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
                Activity = (Activity)Activator.CreateInstance(launcher);
                Activity.Create(null);
                Show();
                string line;
                while (!Activity.IsFinishing && (line = _input.ReadLine()) != null)
                {
                    Do(line.Trim());
                    if (!Activity.IsFinishing)
                    {
                        Show();
                    }
                }
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(context);
                MessagingCenter.Unsubscribe<Page, AlertArguments>(this, Page.AlertSignalName);
                MessagingCenter.Unsubscribe<Page, ActionSheetArguments>(this, Page.ActionSheetSignalName);
            }
        }

        internal void Say(string text)
        {
            _output.WriteLine(text);
        }

        void Do(string line)
        {
            if (_alert != null)
            {
                var alert = _alert;
                _alert = null;
                // Only a line exactly equal to the accept text gives true; any other line cancels,
                // whereas on Android the user can tap only a button.
                alert.SetResult(line == alert.Accept);
                return;
            }
            if (_actionSheet != null)
            {
                var sheet = _actionSheet;
                _actionSheet = null;
                // Any line becomes the chosen button, even one that names no button, which an
                // Android sheet doesn't allow.
                sheet.SetResult(line);
                return;
            }
            string command = line.Split(' ')[0];
            string text = line.Substring(command.Length).Trim();
            var screen = Descendants(CurrentPage()).ToList();
            switch (command)
            {
                case "tap":
                    var button = screen.OfType<Button>().FirstOrDefault(b => b.Text == text);
                    var area = screen.OfType<View>().FirstOrDefault(v => Tapper(v) != null && Texts(v) == text);
                    if (button != null)
                    {
                        ((IButtonController)button).SendClicked();
                    }
                    else if (area != null)
                    {
                        Tapper(area).SendTapped(area);
                    }
                    else
                    {
                        Say("nothing shows " + text);
                    }
                    break;
                case "type":
                    screen.OfType<SearchBar>().First().Text = text;
                    break;
                case "menu":
                    var list = screen.OfType<ItemsView>().First();
                    var items = Items(list);
                    if (int.TryParse(text, out int row) && row >= 1 && row <= items.Count)
                    {
                        var content = Row(list, items[row - 1]);
                        var menu = Descendants(content).OfType<View>().First(v => Tapper(v) != null);
                        Tapper(menu).SendTapped(menu);
                    }
                    else
                    {
                        Say("no row " + text);
                    }
                    break;
                case "back":
                    Activity.OnBackPressed();
                    break;
                default:
                    Say("commands: tap TEXT, type TEXT, menu N, back");
                    break;
            }
        }

        static Page CurrentPage()
        {
            var page = Xamarin.Forms.Application.Current.MainPage;
            return page is NavigationPage navigation ? navigation.CurrentPage : page;
        }

        void Show()
        {
            var page = CurrentPage();
            // The platform enables each page that it shows, and only then do its alerts reach it.
            page.IsPlatformEnabled = true;
            Say("==========");
            Print(page);
            if (_alert != null)
            {
                Say("alert: " + _alert.Title);
                Say(_alert.Message);
                Say(string.Concat(new[] { _alert.Accept, _alert.Cancel }.Where(b => b != null).Select(b => "[" + b + "]")));
            }
            if (_actionSheet != null)
            {
                Say("action sheet: " + _actionSheet.Title);
                Say(string.Concat(_actionSheet.Buttons.Append(_actionSheet.Cancel).Where(b => b != null).Select(b => "[" + b + "]")));
            }
        }

        void Print(Element element)
        {
            if (element is View view && Tapper(view) != null)
            {
                Say("[" + Texts(view) + "]");
                return;
            }
            switch (element)
            {
                case Label label:
                    Say(label.Text);
                    return;
                case Button button:
                    Say("[" + button.Text + "]");
                    return;
                case SearchBar searchBar:
                    Say("search box (" + searchBar.Placeholder + "): " + searchBar.Text);
                    return;
                case Image image:
                    Say((image.Source as FileImageSource)?.File);
                    return;
                case ItemsView list:
                    var items = Items(list);
                    Say("list: " + items.Count + " rows");
                    // Prints only the first ten rows, though menu N can still reach any row by
                    // number.
                    for (int i = 0; i < items.Count && i < RowsShown; i++)
                    {
                        Say((i + 1) + ". " + Texts(Row(list, items[i])));
                    }
                    return;
            }
            foreach (var child in ((IElementController)element).LogicalChildren)
            {
                Print(child);
            }
        }

        static List<object> Items(ItemsView list)
        {
            return (list.ItemsSource ?? new object[0]).Cast<object>().ToList();
        }

        // A row is its template's content, bound to its item, inside the list.
        static View Row(ItemsView list, object item)
        {
            // Builds a new row from the template on each call, so a menu tap acts on a fresh view
            // bound to the item, not on a view the list shows.
            var row = (View)list.ItemTemplate.CreateContent();
            row.BindingContext = item;
            row.Parent = list;
            return row;
        }

        static TapGestureRecognizer Tapper(View view)
        {
            return view.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault();
        }

        static string Texts(Element element)
        {
            return string.Join(" ", Descendants(element).OfType<Label>().Select(l => l.Text?.Trim()));
        }

        static IEnumerable<Element> Descendants(Element element)
        {
            yield return element;
            foreach (var child in ((IElementController)element).LogicalChildren)
            {
                foreach (var descendant in Descendants(child))
                {
                    yield return descendant;
                }
            }
        }
    }
}
