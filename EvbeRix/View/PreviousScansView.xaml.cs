/*
 * Builds a list of past scans, newest first. The most recent scan is shown on its own, and any
 * older ones follow under a "Previous Scans" heading. Each entry is a PreviousScanItemView built
 * from one scan record. A null or empty list leaves the layout as the XAML defined it.
 */
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvbeRix.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PreviousScansView : ContentView
    {
        public PreviousScansView(List<PreviousScanData> scanDataList)
        {
            InitializeComponent();
            if (scanDataList != null && scanDataList.Count >= 1)
            {
                // Sorting by date, latest first, puts the newest scan at index 0; scans taken at
                // times 1, 3, 2 come out as 3, 2, 1.
                List<PreviousScanData> sourceList = scanDataList.OrderByDescending(s => s.ScanDate).ToList();
                // Removes any children the XAML placed in the stack before the entries are added.
                stackData.Children.Clear();
                stackData.Children.Add(new Label());//just to fix first item overlapping issue.

                PreviousScanItemView previousScan = new PreviousScanItemView(sourceList[0]);
                stackData.Children.Add(previousScan);


                if (sourceList.Count > 1)
                {
                    Label labelPrevious = new Label
                    {
                        Text = "Previous Scans",
                        Margin = new Thickness(20,0,0,0)
                    };
                    stackData.Children.Add(labelPrevious);

                    // Starts at 1 because the newest scan was already added above the heading.
                    for (int i = 1; i < sourceList.Count; i++)
                    {
                        PreviousScanItemView value = new PreviousScanItemView(sourceList[i]);
                        stackData.Children.Add(value);

                    }
                }
            }

        }
    }
}
