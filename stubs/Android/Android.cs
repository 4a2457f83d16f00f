// Stand-in for the Android types that the Android head calls. Android can't run here; these let the
// head's code run on .NET, and what would leave the app (an intent) is shown by the Phone.
using System;
using System.Collections.Generic;
using System.Linq;
using AndroidHost;

namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        // On Android this updates the ids of library resources; here there are none.
        public static void UpdateIdValues()
        {
        }
    }
}

namespace Android.OS
{
    /// <summary>
    /// Bundle has no members in this stub, unlike Android's, which holds keyed saved state.
    /// </summary>
    public class Bundle
    {
    }
}

namespace Android.Content
{
    [Flags]
    public enum ActivityFlags
    {
        NewTask = 0x10000000
    }

    public class Context
    {
        public virtual void StartActivity(Intent intent)
        {
            // This stub only prints the intent, where Android would start the matching activity or
            // chooser.
            Phone.Current.Say(intent.ToString());
        }
    }

    public class Intent
    {
        public const string ActionSend = "android.intent.action.SEND";
        public const string ActionChooser = "android.intent.action.CHOOSER";
        public const string ExtraText = "android.intent.extra.TEXT";
        public const string ExtraTitle = "android.intent.extra.TITLE";
        public const string ExtraIntent = "android.intent.extra.INTENT";

        readonly Dictionary<string, object> _extras = new Dictionary<string, object>();

        public Intent(string action)
        {
            Action = action;
        }

        public string Action { get; }
        public string Type { get; private set; }
        public ActivityFlags Flags { get; private set; }

        public static Intent CreateChooser(Intent target, string title)
        {
            var chooser = new Intent(ActionChooser);
            chooser._extras[ExtraIntent] = target;
            chooser._extras[ExtraTitle] = title;
            return chooser;
        }

        public Intent SetType(string type)
        {
            Type = type;
            return this;
        }

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }

        public Intent PutExtra(string name, string value)
        {
            _extras[name] = value;
            return this;
        }

        public override string ToString()
        {
            // Prints the action, the type and each extra on its own line, unlike Android's own
            // toString format.
            return "intent " + Action + (Type == null ? "" : " " + Type) + string.Concat(_extras.Select(extra => "\n" + extra.Key + ": " + extra.Value));
        }
    }
}

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
    }

    public class Application : Android.Content.Context
    {
        public static Android.Content.Context Context { get; } = new Application();
    }

    public class Activity : Android.Content.Context
    {
        public bool IsFinishing { get; private set; }

        internal void Create(Android.OS.Bundle savedInstanceState)
        {
            OnCreate(savedInstanceState);
        }

        protected virtual void OnCreate(Android.OS.Bundle savedInstanceState)
        {
        }

        public virtual void OnBackPressed()
        {
            Finish();
        }

        public void Finish()
        {
            IsFinishing = true;
        }
    }
}
