using System.IO;
using AndroidHost;
using Xunit;

// The app keeps static state, so its tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PincodeFinder.Tests
{
    static class Script
    {
        /// <summary>
        /// Starts the app on the phone, feeds it the lines and returns each screen that it printed.
        /// </summary>
        public static string[] Run(params string[] lines)
        {
            var output = new StringWriter();
            new Phone(new StringReader(string.Join("\n", lines)), output).Run();
            return output.ToString().Split("==========\n")[1..];
        }
    }
}
