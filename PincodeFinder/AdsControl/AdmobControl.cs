/*
 * Defines a Xamarin.Forms view whose only state is a bindable ad unit id, so pages can set or bind
 * it.
 */
using Xamarin.Forms;

namespace PincodeFinder.AdsControl
{
    public class AdmobControl : View
    {
        /// <summary>
        /// Unset reads return an empty string, not null, and bindings to this property default to
        /// two-way.
        /// </summary>
        public static readonly BindableProperty AdUnitIdProperty = BindableProperty.Create(nameof(AdUnitId), typeof(string), typeof(AdmobControl), string.Empty, BindingMode.TwoWay);
        /// <summary>
        /// Gets or sets the ad unit id.
        /// </summary>
        public string AdUnitId
        {
            get { return (string)GetValue(AdUnitIdProperty); }
            set { SetValue(AdUnitIdProperty, value); }
        }
    }
}
