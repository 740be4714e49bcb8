/*
 * Runs a scanning screen with a toggleable menu whose buttons put a secondary view into the second
 * slot of mainPanel, sleeping scanView while it shows and resuming it when the camera button
 * removes that view. Each handler removes any existing second child before adding one, so these
 * handlers keep at most one secondary view. A child count of one means nothing covers the first
 * child, which decides scanner state in OnResume and camera button visibility in btnMenu_Clicked.
 */
using System;
using System.Linq;
using EvbeRix.View;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvbeRix
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainPage : ContentPage
    {
        /// <summary>
        /// Null when DependencyService has no registered implementation, hence the null-conditional
        /// calls below.
        /// </summary>
        IFirebaseAnalyticsService service;

        public MainPage()
        {
            InitializeComponent();
            menu.IsVisible = false;
            btnCamera.IsVisible = false;

            service = DependencyService.Get<IFirebaseAnalyticsService>();
        }

        protected override void OnAppearing(){
            base.OnAppearing();
        }

        protected override void  OnDisappearing(){
            base.OnDisappearing();
        }

        protected override bool OnBackButtonPressed(){
            // Returning true marks the back press as handled, so the hardware back button never
            // leaves this page.
            return true;
        }

        public void OnResume(){
            if(scanView != null){
                // With a secondary view still in the panel, the scanner is kept asleep rather than
                // resumed behind it.
                if(mainPanel.Children.Count() == 1){
                    scanView.Resume();
                }
                else
                {
                    scanView.Sleep(); 
                }
               
            }
        }

        //=============================Button Click Handlers =========================
        void btnCamera_Clicked(object sender, EventArgs e)
        {

            if(mainPanel.Children.Count > 1){
                    mainPanel.Children.RemoveAt(1);
            }
            service?.LogEvent("ScanPage");
            scanView.Resume();
            menu.IsVisible = false;
		    btnCamera.IsVisible = false;
        }

        void btnMenu_Clicked(object sender, EventArgs e)
        {
            if(menu.IsVisible)
            {
                menu.IsVisible = false;
                // While a secondary view is open the camera button stays visible, since it removes
                // that view and resumes scanning.
                if(mainPanel.Children.Count == 1)
                    btnCamera.IsVisible = false;
            }
            else
            {
                service?.LogEvent("Menu");
                menu.IsVisible = true;
                btnCamera.IsVisible = true;	
            }
        }

        void btnAbout_Clicked(object sender, EventArgs e)
        {
            scanView.Sleep();
            service?.LogEvent("About");
            var intro = new IntroView();
            // Lets the intro view return to scanning through the same path as the camera button.
            intro.EnterScanBarcodeEvent += this.btnCamera_Clicked;

            if(mainPanel.Children.Count > 1){
                mainPanel.Children.RemoveAt(1);
            }
                  
            mainPanel.Children.Add(intro);
            
            menu.IsVisible = false;
            btnCamera.IsVisible = false;
        }

        void btnPrivacy_Clicked(object sender, EventArgs e)
        {
            scanView.Sleep();
            service?.LogEvent("Privacy");
            if(mainPanel.Children.Count > 1){
                mainPanel.Children.RemoveAt(1);
            }
            mainPanel.Children.Add(new PrivacyView());
            // btnCamera is left as it was, so if opening the menu showed it, it remains a way back
            // to scanning.
            menu.IsVisible = false;
        }

        void btnPreviousScans_Clicked(object sender, EventArgs e)
        {
            scanView.Sleep();
            service?.LogEvent("Previous_Scans");
            if(mainPanel.Children.Count > 1){
                mainPanel.Children.RemoveAt(1);
            }
            mainPanel.Children.Add(new PreviousScansView(scanView.scanDataList));
            menu.IsVisible = false;
        }

        async void btnTerms_Clicked(object sender, EventArgs e)
        {
            // Any exception from logging or opening the browser is caught and ignored, leaving the
            // page unchanged.
            try{
                service?.LogEvent("Terms");
                await Browser.OpenAsync("https://www.scanner-vendor.example/support/eula", BrowserLaunchMode.SystemPreferred);
            }catch(Exception){
            }
        }

        void btnCloseMenu_Clicked(object sender, System.EventArgs e)
        {
            menu.IsVisible = false;
            btnCamera.IsVisible = false;
        }

    }
}
