/*
 * Shows one past scan's date and content, and copies that content to the clipboard when the copy
 * button is used. The copy is logged as an analytics event, and a short toast confirms it. The
 * analytics service is resolved once in the constructor and reused by the copy handler.
 */
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace EvbeRix.View
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PreviousScanItemView : ContentView
    {
        IFirebaseAnalyticsService service;
        public PreviousScanItemView(PreviousScanData scanData)
        {
            InitializeComponent();
            labelDate.Text = scanData.ScanDate.ToShortDateString();
            labelData.Text = scanData.Data;
            service = DependencyService.Get<IFirebaseAnalyticsService>();
        }

        void btnCopy(object sender, EventArgs e)
        {
            // If no analytics service was resolved, the null-conditional call skips logging and
            // the copy still goes ahead.
            service?.LogEvent("previous_scans",
                new System.Collections.Generic.Dictionary<string, string>
                {
                    {"action", "copy_content" }
                });

            Clipboard.SetTextAsync(labelData.Text);

            DependencyService.Get<IToastMessage>().ShortAlert("Data is copied.");
        }
    }
}
