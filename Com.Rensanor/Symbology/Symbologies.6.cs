using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Rensanor.Symbology
{
	public sealed partial class Symbologies : Java.Lang.Object
	{
	}
}
