/*
 * Code-behind for an intro view that binds to itself, opens tapped links in the system browser,
 * and passes its enter-button click on as EnterScanBarcodeEvent.
 */
using System;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvbeRix.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class IntroView : ContentView
    {
        public event EventHandler EnterScanBarcodeEvent;
        /// <summary>
        /// The command parameter is the URL string.
        /// </summary>
        public ICommand TapCommand => new Command<string>(async (string url) => await Browser.OpenAsync(url, BrowserLaunchMode.SystemPreferred));
        public IntroView()
        {
            InitializeComponent();
            // Binding to itself lets the XAML reach TapCommand.
            BindingContext = this;
        }

        void btnEnter(System.Object sender, System.EventArgs e)
        {
            EnterScanBarcodeEvent?.Invoke(sender, e);
        }
    }
}
