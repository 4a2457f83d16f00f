using System.Threading.Tasks;

namespace PincodeFinder.Common
{
    /// <summary>
    /// Hands text to the platform's share sheet; each platform head implements it.
    /// </summary>
    public interface IShareText
    {
        Task Share(string text);
    }
}
