// Stand-in for Mono.Android (the Android platform): the Android.* types that the project calls. Views lay out,
// measure, hold children and deliver touches; Canvas records what is drawn; the main Looper keeps a queue that the
// host pumps; Toast and Log keep what was shown and logged.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public abstract class Context : Java.Lang.Object
    {
        public virtual string PackageName => PackageManager.Manifest.Attribute("package")?.Value;

        public virtual PackageManager PackageManager { get; } = new PackageManager();
    }
}

namespace Android.Content.PM
{
    [Flags]
    public enum PackageInfoFlags
    {
        Activities = 1,
    }

    public class PackageInfo : Java.Lang.Object
    {
        public string VersionName { get; internal set; }

        public int VersionCode { get; internal set; }
    }

    /// <summary>
    /// The installed package is the app beside the program: its AndroidManifest.xml.
    /// </summary>
    public class PackageManager : Java.Lang.Object
    {
        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

        internal static XElement Manifest => XDocument.Load(System.IO.Path.Combine(AppContext.BaseDirectory, "AndroidManifest.xml")).Root;

        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            XElement manifest = Manifest;
            // Android raises PackageManager.NameNotFoundException here; this stub throws
            // InvalidOperationException that carries the Java name only in its message, and it
            // ignores flags.
            if (manifest.Attribute("package")?.Value != packageName)
                throw new InvalidOperationException("android.content.pm.PackageManager$NameNotFoundException: " + packageName);
            return new PackageInfo
            {
                VersionName = manifest.Attribute(android + "versionName")?.Value,
                VersionCode = int.Parse(manifest.Attribute(android + "versionCode")?.Value ?? "0"),
            };
        }
    }
}

namespace Android.App
{
    [Register("android/app/Application", DoNotGenerateAcw = true)]
    public class Application : Context
    {
        static Context current;

        /// <summary>
        /// The application's context; the newest Application made is the running one.
        /// </summary>
        public Application()
        {
            current = this;
        }

        public static Context Context => current;
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
    }

    /// <summary>
    /// An activity; the Perform* calls are how the system (here the host) drives its lifecycle.
    /// </summary>
    [Register("android/app/Activity", DoNotGenerateAcw = true)]
    public class Activity : Context
    {
        public bool IsFinishing { get; private set; }

        /// <summary>
        /// Makes the view the root of this activity's window.
        /// </summary>
        public void SetContentView(Android.Views.View view) => view.isWindowRoot = true;

        /// <summary>
        /// Only sets IsFinishing; unlike Android, no OnPause, OnStop or OnDestroy follows unless
        /// the host calls the Perform methods.
        /// </summary>
        public void Finish() => IsFinishing = true;

        public void PerformCreate(Bundle savedInstanceState) => OnCreate(savedInstanceState);
        public void PerformStart() => OnStart();
        public void PerformResume() => OnResume();
        public void PerformPause() => OnPause();
        public void PerformStop() => OnStop();
        public void PerformRestart() => OnRestart();
        public void PerformDestroy() => OnDestroy();

        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnRestart() { }
        protected virtual void OnResume() { }
        protected virtual void OnPause() { }
        protected virtual void OnStop() { }
        protected virtual void OnDestroy() { }
        public virtual void OnBackPressed() => Finish();
    }
}

namespace Android.OS
{
    [Register("android/os/Bundle", DoNotGenerateAcw = true)]
    public sealed class Bundle : Java.Lang.Object
    {
        readonly Dictionary<string, string> strings = new Dictionary<string, string>();

        public void PutString(string key, string value) => strings[key] = value;

        public string GetString(string key) => strings.TryGetValue(key, out string value) ? value : null;

        public ICollection<string> KeySet() => strings.Keys;
    }

    public static class Build
    {
        public static class VERSION
        {
            /// <summary>
            /// Fixed in this stub; on Android this is the running device's release.
            /// </summary>
            public static string Release => "13";
        }
    }

    /// <summary>
    /// A message queue; the host pumps the main one, as Android's main thread does.
    /// </summary>
    public sealed class Looper
    {
        readonly Queue<Action> queue = new Queue<Action>();

        public static Looper MainLooper { get; } = new Looper();

        public MessageQueue Queue { get; } = new MessageQueue();

        internal void Enqueue(Action action)
        {
            lock (queue)
                queue.Enqueue(action);
        }

        /// <summary>
        /// Runs the queued messages, and those they post, until the queue is empty and its idle handlers post no more.
        /// </summary>
        public void Pump()
        {
            while (true)
            {
                Action next;
                lock (queue)
                {
                    if (queue.Count == 0)
                    {
                        Queue.Idle();
                        if (queue.Count == 0)
                            return;
                    }
                    next = queue.Dequeue();
                }
                next();
            }
        }
    }

    public sealed class MessageQueue
    {
        public interface IIdleHandler
        {
            /// <summary>
            /// Called when the queue has run out of messages; false removes the handler.
            /// </summary>
            bool QueueIdle();
        }

        readonly List<IIdleHandler> idleHandlers = new List<IIdleHandler>();

        public void AddIdleHandler(IIdleHandler handler) => idleHandlers.Add(handler);

        internal void Idle() => idleHandlers.RemoveAll(handler => !handler.QueueIdle());
    }

    public class Handler : Java.Lang.Object
    {
        readonly Looper looper;

        public Handler(Looper looper)
        {
            this.looper = looper;
        }

        public bool Post(Action action)
        {
            looper.Enqueue(action);
            // Always true here; Android returns false when the looper is quitting.
            return true;
        }
    }
}

namespace Android.Views
{
    public enum MotionEventActions
    {
        Down = 0,
        Up = 1,
        Move = 2,
        Cancel = 3,
    }

    public sealed class MotionEvent : Java.Lang.Object
    {
        readonly float x;
        readonly float y;

        MotionEvent(MotionEventActions action, float x, float y)
        {
            Action = action;
            this.x = x;
            this.y = y;
        }

        /// <summary>
        /// downTime, eventTime and metaState are dropped in this stub, which Android keeps on the
        /// event.
        /// </summary>
        public static MotionEvent Obtain(long downTime, long eventTime, MotionEventActions action, float x, float y, int metaState) =>
            new MotionEvent(action, x, y);

        public MotionEventActions Action { get; }

        public float GetX() => x;

        public float GetY() => y;

        internal MotionEvent Offset(float dx, float dy) => new MotionEvent(Action, x + dx, y + dy);
    }

    [Register("android/view/View", DoNotGenerateAcw = true)]
    public class View : Java.Lang.Object
    {
        public enum MeasureSpecMode
        {
            Unspecified = 0,
            Exactly = 1 << 30,
            AtMost = 2 << 30,
        }

        public static class MeasureSpec
        {
            public static int MakeMeasureSpec(int size, MeasureSpecMode mode) => (size & 0x3fffffff) | (int)mode;
            public static int GetSize(int measureSpec) => measureSpec & 0x3fffffff;
            public static MeasureSpecMode GetMode(int measureSpec) => (MeasureSpecMode)(measureSpec & unchecked((int)0xc0000000));
        }

        public View(Context context)
        {
            Context = context;
        }

        public Context Context { get; }
        public ViewGroup Parent { get; internal set; }
        public int Left { get; private set; }
        public int Top { get; private set; }
        public int Right { get; private set; }
        public int Bottom { get; private set; }
        public int Width => Right - Left;
        public int Height => Bottom - Top;
        public float TranslationX { get; set; }
        public float TranslationY { get; set; }
        public int MeasuredWidth { get; private set; }
        public int MeasuredHeight { get; private set; }
        /// <summary>
        /// Always 0 here; Android takes the larger of the view's minimum width and its
        /// background's.
        /// </summary>
        protected int SuggestedMinimumWidth => 0;
        protected int SuggestedMinimumHeight => 0;

        public void Layout(int l, int t, int r, int b)
        {
            bool changed = l != Left || t != Top || r != Right || b != Bottom;
            Left = l;
            Top = t;
            Right = r;
            Bottom = b;
            OnLayout(changed, l, t, r, b);
        }

        protected virtual void OnLayout(bool changed, int left, int top, int right, int bottom) { }

        /// <summary>
        /// Android throws IllegalStateException when OnMeasure never calls SetMeasuredDimension;
        /// this stub does not check.
        /// </summary>
        public void Measure(int widthMeasureSpec, int heightMeasureSpec) => OnMeasure(widthMeasureSpec, heightMeasureSpec);

        protected virtual void OnMeasure(int widthMeasureSpec, int heightMeasureSpec) =>
            SetMeasuredDimension(ResolveSize(SuggestedMinimumWidth, widthMeasureSpec), ResolveSize(SuggestedMinimumHeight, heightMeasureSpec));

        protected void SetMeasuredDimension(int measuredWidth, int measuredHeight)
        {
            MeasuredWidth = measuredWidth;
            MeasuredHeight = measuredHeight;
        }

        public static int ResolveSize(int size, int measureSpec)
        {
            int specSize = MeasureSpec.GetSize(measureSpec);
            switch (MeasureSpec.GetMode(measureSpec))
            {
                case MeasureSpecMode.Exactly: return specSize;
                case MeasureSpecMode.AtMost: return Math.Min(size, specSize);
                default: return size;
            }
        }

        public void BringToFront() => Parent?.BringChildToFront(this);

        bool layoutRequested;

        internal bool isWindowRoot;

        /// <summary>
        /// Lays the view's window out again, from its root, on the main looper's next turn; a view in no window waits.
        /// </summary>
        public void RequestLayout()
        {
            View root = this;
            while (root.Parent != null)
                root = root.Parent;
            if (!root.isWindowRoot || root.layoutRequested)
                return;
            root.layoutRequested = true;
            new Handler(Looper.MainLooper).Post(() =>
            {
                root.layoutRequested = false;
                // Unlike Android's layout traversal, no measure pass runs first, so the root keeps
                // its old bounds and measured sizes.
                root.Layout(root.Left, root.Top, root.Right, root.Bottom);
            });
        }

        /// <summary>
        /// Does nothing in this stub; on Android it schedules a redraw.
        /// </summary>
        public void Invalidate() { }

        /// <summary>
        /// Android's Draw also draws the background and the children; here only this view's OnDraw
        /// runs.
        /// </summary>
        public void Draw(Canvas canvas) => OnDraw(canvas);

        protected virtual void OnDraw(Canvas canvas) { }

        public virtual bool DispatchTouchEvent(MotionEvent e) => OnTouchEvent(e);

        public virtual bool OnTouchEvent(MotionEvent e) => false;
    }

    [Register("android/view/ViewGroup", DoNotGenerateAcw = true)]
    public abstract class ViewGroup : View
    {
        readonly List<View> children = new List<View>();

        protected ViewGroup(Context context) : base(context) { }

        public int ChildCount => children.Count;

        public View GetChildAt(int index) => index >= 0 && index < children.Count ? children[index] : null;

        public void AddView(View child)
        {
            if (child.Parent != null)
                throw new InvalidOperationException("java.lang.IllegalStateException: The specified child already has a parent.");
            children.Add(child);
            child.Parent = this;
            RequestLayout();
        }

        public void RemoveView(View view)
        {
            if (view != null && children.Remove(view))
            {
                view.Parent = null;
                RequestLayout();
            }
        }

        public void BringChildToFront(View child)
        {
            // Android also requests layout and invalidates here; this stub only moves the child to
            // the end of the list.
            if (children.Remove(child))
                children.Add(child);
        }

        protected abstract override void OnLayout(bool changed, int l, int t, int r, int b);

        /// <summary>
        /// The topmost child under the touch gets it first, in its own coordinates; this view gets what no child takes.
        /// </summary>
        public override bool DispatchTouchEvent(MotionEvent e)
        {
            // Every event is hit-tested anew, so Move and Up can reach a different child than
            // Down; Android sends them to the child that took Down.
            for (int i = children.Count - 1; i >= 0; i--)
            {
                View child = children[i];
                float x = e.GetX() - child.Left - child.TranslationX;
                float y = e.GetY() - child.Top - child.TranslationY;
                if (x >= 0 && y >= 0 && x < child.Width && y < child.Height && child.DispatchTouchEvent(e.Offset(x - e.GetX(), y - e.GetY())))
                    return true;
            }
            return OnTouchEvent(e);
        }
    }
}

namespace Android.Graphics
{
    [Register("android/graphics/Rect", DoNotGenerateAcw = true)]
    public sealed class Rect : Java.Lang.Object
    {
        public Rect(int left, int top, int right, int bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public int Left { get; set; }
        public int Top { get; set; }
        public int Right { get; set; }
        public int Bottom { get; set; }

        public override string ToString() => $"Rect({Left}, {Top} - {Right}, {Bottom})";
    }

    public struct Color
    {
        public Color(int argb) { ToArgb = argb; }

        public int ToArgb { get; }

        public static Color Argb(int alpha, int red, int green, int blue) => new Color(alpha << 24 | red << 16 | green << 8 | blue);

        /// <summary>
        /// "#rrggbb" or "#aarrggbb".
        /// </summary>
        public static Color ParseColor(string colorString)
        {
            // Android also accepts color names and throws IllegalArgumentException on an unknown
            // form; here any length but 7 is read as is.
            uint value = Convert.ToUInt32(colorString.TrimStart('#'), 16);
            return new Color((int)(colorString.Length == 7 ? value | 0xff000000 : value));
        }

        public override string ToString() => "#" + ((uint)ToArgb).ToString("x8");
    }

    public class Paint : Java.Lang.Object
    {
        public enum Style
        {
            Fill,
            Stroke,
        }

        public Color Color { get; set; }
        public float StrokeWidth { get; set; }
        public Style PaintStyle { get; private set; }

        public void SetStyle(Style style) => PaintStyle = style;

        public override string ToString() => $"{Color} {PaintStyle} {StrokeWidth}";
    }

    public class Path : Java.Lang.Object
    {
        readonly List<string> segments = new List<string>();

        public void MoveTo(float x, float y) => segments.Add($"M {x} {y}");

        public void LineTo(float x, float y) => segments.Add($"L {x} {y}");

        public void Close() => segments.Add("Z");

        public override string ToString() => string.Join(" ", segments);
    }

    /// <summary>
    /// Records what is drawn on it, one line per call.
    /// </summary>
    public class Canvas : Java.Lang.Object
    {
        public List<string> Drawn { get; } = new List<string>();

        public void DrawPath(Path path, Paint paint) => Drawn.Add($"path {path} {paint}");

        public void DrawRect(Rect rect, Paint paint) => Drawn.Add($"rect {rect.Left} {rect.Top} {rect.Right} {rect.Bottom} {paint}");

        public void DrawLine(float startX, float startY, float stopX, float stopY, Paint paint) => Drawn.Add($"line {startX} {startY} {stopX} {stopY} {paint}");
    }
}

namespace Android.Widget
{
    public enum ToastLength
    {
        Short = 0,
        Long = 1,
    }

    /// <summary>
    /// A toast: Show puts its text on the screen, where Shown keeps it.
    /// </summary>
    [Register("android/widget/Toast", DoNotGenerateAcw = true)]
    public class Toast : Java.Lang.Object
    {
        static readonly List<string> shown = new List<string>();

        readonly string text;

        Toast(string text) { this.text = text; }

        public static IReadOnlyList<string> Shown
        {
            get { lock (shown) return shown.ToList(); }
        }

        /// <summary>
        /// The context and the duration are ignored in this stub.
        /// </summary>
        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(text);

        public void Show()
        {
            lock (shown)
                shown.Add(text);
        }
    }
}

namespace Android.Util
{
    /// <summary>
    /// The log: each entry is kept in Entries.
    /// </summary>
    public static class Log
    {
        static readonly List<string> entries = new List<string>();

        public static IReadOnlyList<string> Entries
        {
            get { lock (entries) return entries.ToList(); }
        }

        public static int Info(string tag, string msg)
        {
            lock (entries)
                entries.Add("I/" + tag + ": " + msg);
            // Android returns the number of bytes written; this stub always returns 0.
            return 0;
        }
    }
}
