// Plays Android for EvbeRix: it makes the application's context and the launcher activity, drives the activity's
// start, pumps the main looper, lets the camera see the image files named on the command line, and prints the
// screen. The one touch it makes is the user's: the intro's scan button, which starts the camera.
using System;
using System.IO;
using System.Linq;
using Android.OS;
using com.rensanor.camera;
using EvbeRix.Droid;
using EvbeRix.View;
using Xamarin.Forms;

new Android.App.Application();
foreach (string file in args)
    Camera.FrameFiles.Enqueue(Path.GetFullPath(file));

var activity = new MainActivity();
activity.PerformCreate(null);
activity.PerformStart();
activity.PerformResume();
Looper.MainLooper.Pump();
PrintScreen();

IntroView intro = Application.Current.MainPage.Descendants().OfType<IntroView>().First();
activity.Screen.Tap(intro.Descendants().OfType<Button>().Single());
Looper.MainLooper.Pump();
PrintScreen();

void PrintScreen()
{
    Console.WriteLine("----- screen -----");
    foreach (string text in activity.Screen.Texts())
        Console.WriteLine(text);
}
