using System;

namespace EvbeRix
{
    // Model describing properties of previous scans that are to be displayed in a list
    public class PreviousScanData 
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        public string Data; // Stores the data from the scan
        /// <summary>
        /// Left unset, this is DateTime.MinValue with Kind Unspecified.
        /// </summary>
        public DateTime ScanDate; // When the bar code is scanned 
        

    }





}
