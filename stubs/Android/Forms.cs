// Stand-in for Xamarin.Forms' Android platform (Forms.Init and FormsAppCompatActivity), which needs
// Android. It gives Xamarin.Forms what it needs of a platform; the Phone shows the pages as text.
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using AndroidHost;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

[assembly: Dependency(typeof(Xamarin.Forms.Platform.Android.SystemResourcesProvider))]
namespace Xamarin.Forms
{
    public static class Forms
    {
        public static void Init(Context activity, Bundle bundle)
        {
            // Ignores both arguments and only sets the platform services; Xamarin.Forms' Init also
            // sets up the Android context and resources.
            Device.PlatformServices = new Platform.Android.PlatformServices();
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : global::Android.App.Activity
    {
        Application _application;

        protected void LoadApplication(Application application)
        {
            // Only keeps the application; Xamarin.Forms' LoadApplication also builds its native
            // views.
            _application = application;
        }

        public override void OnBackPressed()
        {
            if (!_application.MainPage.SendBackButtonPressed())
            {
                base.OnBackPressed();
            }
        }
    }

    public class SystemResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources()
        {
            return new ResourceDictionary();
        }
    }

    /// <summary>
    /// Sends its signals for as long as an animation runs, so that every animation finishes at once.
    /// </summary>
    class ImmediateTicker : Ticker
    {
        bool _enabled;

        protected override void EnableTimer()
        {
            _enabled = true;
            while (_enabled)
            {
                SendSignals(1000);
            }
        }

        protected override void DisableTimer()
        {
            _enabled = false;
        }
    }

    class PlatformServices : IPlatformServices
    {
        public bool IsInvokeRequired => false;

        public string RuntimePlatform => Device.Android;

        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        // The Phone runs everything on one thread, its main thread.
        public void BeginInvokeOnMainThread(Action action)
        {
            action();
        }

        public Ticker CreateTicker()
        {
            return new ImmediateTicker();
        }

        public Assembly[] GetAssemblies()
        {
            return AppDomain.CurrentDomain.GetAssemblies();
        }

        // Android's sizes in scaled pixels.
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Medium: return 17;
                case NamedSize.Large: return 22;
                default: return 14;
            }
        }

        public Color GetNamedColor(string name)
        {
            return Color.Default;
        }

        public void OpenUriAction(Uri uri)
        {
            // Prints the address where Android would open it in another app.
            Phone.Current.Say("open " + uri.OriginalString);
        }

        public void QuitApplication()
        {
            Phone.Current.Activity.Finish();
        }

        public string GetHash(string input) => throw new NotSupportedException();

        public string GetMD5Hash(string input) => throw new NotSupportedException();

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException();

        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();

        /// <summary>
        /// Throws, where on Android Device.StartTimer runs the callback at each interval.
        /// </summary>
        public void StartTimer(TimeSpan interval, Func<bool> callback) => throw new NotSupportedException();

        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => throw new NotSupportedException();
    }
}
