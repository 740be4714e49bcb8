/*
 * Android's IToastMessage, found through DependencyService; it shows the message as a short toast
 * on the application context.
 */
using Android.Widget;

[assembly: Xamarin.Forms.Dependency(typeof(EvbeRix.Droid.ToastMessage))]

namespace EvbeRix.Droid
{
    public class ToastMessage : IToastMessage
    {
        public void ShortAlert(string message)
        {
            Toast.MakeText(Android.App.Application.Context, message, ToastLength.Short).Show();
        }
    }
}
