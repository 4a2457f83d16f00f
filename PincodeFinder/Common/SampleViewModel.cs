/*
 * Holds a view model class with no state or behaviour.
 */
namespace PincodeFinder.Common
{
    public class SampleViewModel
    {
        public SampleViewModel()
        {

        }
    }
}
