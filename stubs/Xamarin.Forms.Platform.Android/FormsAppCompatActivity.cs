// Stand-in for Xamarin.Forms.Platform.Android (Forms' Android platform, a renderer): the activity that hosts a Forms
// application, and a plain phone screen. LoadApplication makes the app current and shows its MainPage on a screen of
// 1080 x 1920 pixels (density 3); every element whose type has an [assembly: ExportRenderer] gets its renderer, laid
// out over the element and kept in step as elements come and go. The screen prints its visible texts (labels, spans,
// toasts) in layout order, and a tap goes to the topmost button under it, or else to the native views.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : global::Android.App.Activity
    {
        static FormsScreen current;
        Application application;
        bool started;

        /// <summary>
        /// What this activity shows.
        /// </summary>
        public FormsScreen Screen { get; private set; }

        protected void LoadApplication(Application application)
        {
            this.application = application;
            Application.SetCurrentApplication(application);
            current?.Close();
            current = Screen = new FormsScreen(this);
            SetContentView(Screen.Root);
            Screen.Show(application.MainPage);
        }

        protected override void OnStart()
        {
            base.OnStart();
            if (started)
                application.SendResume();
            else
                application.SendStart();
            started = true;
        }

        protected override void OnStop()
        {
            base.OnStop();
            application.SendSleep();
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            Screen?.Close();
        }

        public override void OnBackPressed()
        {
            if (!application.MainPage.SendBackButtonPressed())
                base.OnBackPressed();
        }
    }

    public sealed class FormsScreen : Internals.IPlatform
    {
        public const int Width = 1080;
        public const int Height = 1920;
        public const double Density = 3;

        readonly Dictionary<VisualElement, IVisualElementRenderer> renderers = new Dictionary<VisualElement, IVisualElementRenderer>();
        readonly RootView root;

        internal global::Android.Views.View Root => root;
        readonly int toastsBefore = Toast.Shown.Count;
        Page page;
        bool syncPosted;

        internal FormsScreen(global::Android.Content.Context context)
        {
            root = new RootView(context);
            root.Layout(0, 0, Width, Height);
        }

        internal void Show(Page page)
        {
            this.page = page;
            page.Platform = this;
            foreach (VisualElement element in Tree(page).OfType<VisualElement>())
                element.IsPlatformEnabled = true;
            page.DescendantAdded += (s, e) =>
            {
                if (e.Element is VisualElement element)
                    element.IsPlatformEnabled = true;
                ScheduleSync();
            };
            page.DescendantRemoved += (s, e) => ScheduleSync();
            page.Layout(new Rectangle(0, 0, Width / Density, Height / Density));
            Sync();
        }

        internal void Close()
        {
            foreach (VisualElement element in renderers.Keys.ToList())
                RemoveRenderer(element);
            page = null;
        }

        /// <summary>
        /// The renderer that draws an element, if its type has one.
        /// </summary>
        public IVisualElementRenderer RendererOf(VisualElement element) => renderers.TryGetValue(element, out IVisualElementRenderer renderer) ? renderer : null;

        void ScheduleSync()
        {
            if (syncPosted)
                return;
            syncPosted = true;
            Device.BeginInvokeOnMainThread(() =>
            {
                syncPosted = false;
                Sync();
            });
        }

        void Sync()
        {
            if (page == null)
                return;
            List<ExportRendererAttribute> exports = AppDomain.CurrentDomain.GetAssemblies().SelectMany(a => a.GetCustomAttributes<ExportRendererAttribute>()).ToList();
            List<VisualElement> rendered = Tree(page).OfType<VisualElement>().Where(e => RendererType(exports, e.GetType()) != null).ToList();
            foreach (VisualElement gone in renderers.Keys.Except(rendered).ToList())
                RemoveRenderer(gone);
            foreach (VisualElement element in rendered)
            {
                if (!renderers.TryGetValue(element, out IVisualElementRenderer renderer))
                {
                    renderers[element] = renderer = (IVisualElementRenderer)Activator.CreateInstance(RendererType(exports, element.GetType()));
                    renderer.SetElement(element);
                    root.AddView(renderer.View);
                    element.SizeChanged += (s, e) => ScheduleSync();
                }
                Rectangle bounds = AbsoluteBounds(element);
                renderer.View.Layout(Px(bounds.X), Px(bounds.Y), Px(bounds.Right), Px(bounds.Bottom));
            }
        }

        void RemoveRenderer(VisualElement element)
        {
            IVisualElementRenderer renderer = renderers[element];
            renderers.Remove(element);
            root.RemoveView(renderer.View);
            ((IDisposable)renderer).Dispose();
        }

        static int Px(double dp) => (int)Math.Round(dp * Density);

        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => Measure(view, widthConstraint, heightConstraint);

        /// <summary>
        /// The size a view wants: its text at about half an em per character, wrapped to the width it is given.
        /// </summary>
        internal static SizeRequest Measure(VisualElement view, double widthConstraint, double heightConstraint)
        {
            string text = (view as Label)?.FormattedText?.ToString() ?? (view as Label)?.Text ?? (view as Button)?.Text;
            double fontSize = (view as Label)?.FontSize ?? 14;
            if (string.IsNullOrEmpty(text))
                return new SizeRequest(view is Button ? new Size(64, 40) : Size.Zero);
            double width = text.Length * fontSize * 0.5;
            double lines = double.IsInfinity(widthConstraint) || widthConstraint <= 0 ? 1 : Math.Ceiling(width / widthConstraint);
            return new SizeRequest(new Size(double.IsInfinity(widthConstraint) ? width : Math.Min(width, widthConstraint), lines * fontSize * 1.2));
        }

        static Type RendererType(List<ExportRendererAttribute> exports, Type elementType)
        {
            for (Type type = elementType; type != null; type = type.BaseType)
            {
                ExportRendererAttribute export = exports.FirstOrDefault(e => e.Element == type);
                if (export != null)
                    return export.Renderer;
            }
            return null;
        }

        /// <summary>
        /// The elements in layout order: each element before its children, children in order.
        /// </summary>
        static IEnumerable<Element> Tree(Element element)
        {
            yield return element;
            foreach (Element child in ((IElementController)element).LogicalChildren)
                foreach (Element descendant in Tree(child))
                    yield return descendant;
        }

        static IEnumerable<Element> VisibleTree(Element element)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                yield break;
            yield return element;
            foreach (Element child in ((IElementController)element).LogicalChildren)
                foreach (Element descendant in VisibleTree(child))
                    yield return descendant;
        }

        static Rectangle AbsoluteBounds(VisualElement element)
        {
            Rectangle bounds = element.Bounds;
            double x = bounds.X + element.TranslationX, y = bounds.Y + element.TranslationY;
            for (Element parent = element.Parent; parent is VisualElement visual; parent = parent.Parent)
            {
                x += visual.X + visual.TranslationX;
                y += visual.Y + visual.TranslationY;
            }
            return new Rectangle(x, y, bounds.Width, bounds.Height);
        }

        /// <summary>
        /// The texts that can be seen, in layout order: each label's text, and the toasts shown while this screen is up.
        /// </summary>
        public IReadOnlyList<string> Texts()
        {
            var texts = new List<string>();
            if (page != null)
                foreach (Label label in VisibleTree(page).OfType<Label>())
                {
                    string text = label.FormattedText != null ? string.Concat(label.FormattedText.Spans.Select(s => s.Text)) : label.Text;
                    if (!string.IsNullOrEmpty(text))
                        texts.Add(text);
                }
            texts.AddRange(Toast.Shown.Skip(toastsBefore).Select(t => "[toast] " + t));
            return texts;
        }

        /// <summary>
        /// A tap on the middle of an element, as a finger would make it.
        /// </summary>
        public void Tap(VisualElement element)
        {
            Rectangle bounds = AbsoluteBounds(element);
            Tap(bounds.Center.X, bounds.Center.Y);
        }

        /// <summary>
        /// A tap at a point (in Forms units): the topmost button there takes it (clicking it if it is enabled);
        /// without one, the native views under the point get it.
        /// </summary>
        public void Tap(double x, double y)
        {
            VisualElement button = VisibleTree(page).OfType<VisualElement>()
                .Where(e => (e is Button || e is ImageButton) && !e.InputTransparent && AbsoluteBounds(e).Contains(x, y))
                .LastOrDefault();
            if (button == null)
            {
                root.DispatchTouchEvent(MotionEvent.Obtain(0, 0, MotionEventActions.Down, Px(x), Px(y), 0));
                root.DispatchTouchEvent(MotionEvent.Obtain(0, 0, MotionEventActions.Up, Px(x), Px(y), 0));
            }
            else if (button.IsEnabled)
            {
                (button as Button)?.SendClicked();
                (button as ImageButton)?.SendClicked();
            }
        }

        /// <summary>
        /// A tap on the visible span with this text: its tap gestures run.
        /// </summary>
        public void TapSpan(string text)
        {
            foreach (Label label in VisibleTree(page).OfType<Label>().Where(l => l.FormattedText != null))
                foreach (Span span in label.FormattedText.Spans.Where(s => s.Text == text))
                    foreach (TapGestureRecognizer tap in span.GestureRecognizers.OfType<TapGestureRecognizer>())
                        tap.SendTapped(label);
        }

        /// <summary>
        /// The activity's content view, which holds the renderers' native views.
        /// </summary>
        sealed class RootView : ViewGroup
        {
            public RootView(global::Android.Content.Context context) : base(context) { }

            protected override void OnLayout(bool changed, int l, int t, int r, int b)
            {
                for (int i = 0; i < ChildCount; i++)
                {
                    global::Android.Views.View child = GetChildAt(i);
                    child.Layout(child.Left, child.Top, child.Right, child.Bottom);
                }
            }
        }
    }
}
