/*
 * Opens URLs in the browser through TapCommand, bound from XAML with the view as its own binding
 * context, and shows the decoder license expiration date in a short toast on every tenth click of
 * the license button.
 */
using System;
using System.Windows.Input;

using Plugin.CortexDecoderUnifiedXF;

using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvbeRix.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PrivacyView : ContentView
    {
        /// <summary>
        /// Each read of this property builds a new command; its string parameter is the URL.
        /// </summary>
        public ICommand TapCommand => new Command<string>(async (url) =>
            await Browser.OpenAsync(url));

        private int clickCounter = 0;

        public PrivacyView()
        {
            InitializeComponent();
            // Lets XAML bindings find TapCommand on this view.
            BindingContext = this;
        }

        void btnLicenseExpiration_Clicked(object sender, EventArgs e)
        {
            this.clickCounter += 1;

            // Toast appears on clicks 10, 20, 30 and so on, because the counter is never reset.
            if (clickCounter == 10 || clickCounter % 10 == 0)
            {
                DateTime licenseExpirationDate = CrossCortexDecoderUnifiedXF.Current.GetLicenseExpirationDate();
                DependencyService.Get<IToastMessage>().ShortAlert("License will be expired on " + licenseExpirationDate.ToString());
            }
        }
    }
}
