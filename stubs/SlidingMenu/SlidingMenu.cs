// Stand-in for the Java sliding-menu library: the Java class com.pribevo.slidingmenu.lib.SlidingMenu,
// a RelativeLayout that keeps its views and settings and tells which of content, menu and secondary
// menu is open. Nothing is drawn or animated; settings without a getter stay readable in its fields.
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Lang;

namespace com.pribevo.slidingmenu.lib
{
	// A subclass of a host class names its own Java class; else it would be taken for a RelativeLayout.
	[Register ("com/pribevo/slidingmenu/lib/SlidingMenu")]
	public class SlidingMenu : RelativeLayout
	{
		public const int SLIDING_WINDOW = 0, SLIDING_CONTENT = 1;
		public const int LEFT = 0, RIGHT = 1, LEFT_RIGHT = 2;
		const int CONTENT = 0, MENU = 1, SECONDARY_MENU = 2;

		View? content, menu, secondaryMenu;
		Activity? attachedTo;
		int showing = CONTENT;
		int mode = LEFT, behindOffset, touchModeAbove, touchmodeMarginThreshold;
		float behindScrollScale;
		bool slidingEnabled = true;

		public int aboveOffset, behindWidth, touchModeBehind, shadowWidth;
		public int aboveOffsetRes, behindOffsetRes, behindWidthRes, shadowWidthRes;
		public float fadeDegree, manageLayersPercentOpen;
		public bool fadeEnabled, selectorEnabled;
		public Drawable? shadowDrawable, secondaryShadowDrawable, selectorDrawable;
		public Bitmap? selectorBitmap;
		public View? selectedView;
		public readonly List<View> ignoredViews = new ();
		public int slideStyle;
		public bool actionbarOverlay;

		public SlidingMenu (Context context) : base (context)
		{
		}

		public SlidingMenu (Context context, IAttributeSet attrs) : this (context)
		{
		}

		public SlidingMenu (Context context, IAttributeSet attrs, int defStyle) : this (context)
		{
		}

		public SlidingMenu (Activity activity, int slideStyle) : this (activity)
		{
			attachToActivity (activity, slideStyle);
		}

		public void attachToActivity (Activity activity, int slideStyle) => attachToActivity (activity, slideStyle, false);

		/// <summary>The activity's content view becomes this menu's content, and this menu the activity's
		/// content view.</summary>
		public void attachToActivity (Activity activity, int slideStyle, bool actionbarOverlay)
		{
			if (slideStyle != SLIDING_WINDOW && slideStyle != SLIDING_CONTENT)
				throw new IllegalArgumentException ("slideStyle must be either SLIDING_WINDOW or SLIDING_CONTENT");
			// The library treats the menu as already attached when it has a parent view. This stub
			// only remembers the activity it was attached to, so a menu already placed in a layout
			// some other way still attaches once.
			if (attachedTo != null)
				throw new IllegalStateException ("This SlidingMenu appears to already be attached");
			attachedTo = activity;
			this.slideStyle = slideStyle;
			this.actionbarOverlay = actionbarOverlay;
			content = activity.ContentView;
			activity.SetContentView (this);
		}

		public View? getContent () => content;
		public void setContent (View view) => content = view;
		/// <summary>
		/// In the library, setContent with a layout id inflates that layout. This stub, and the
		/// setMenu and setSecondaryMenu overloads below, only make a blank View carrying the id, so
		/// none of the layout's child views exist.
		/// </summary>
		public void setContent (int layoutId) => content = Placeholder (layoutId);
		public View? getMenu () => menu;
		public void setMenu (View view) => menu = view;
		public void setMenu (int layoutId) => menu = Placeholder (layoutId);
		public View? getSecondaryMenu () => secondaryMenu;
		public void setSecondaryMenu (View view) => secondaryMenu = view;
		public void setSecondaryMenu (int layoutId) => secondaryMenu = Placeholder (layoutId);

		/// <summary>A blank view for a layout id: the project has no layout resources to inflate.</summary>
		View Placeholder (int layoutId) => new View (Context!) { Id = layoutId };

		public void showContent () => showContent (true);
		/// <summary>
		/// The animate argument is ignored. The library scrolls the content view to the chosen
		/// position, animated when asked. Here only the flag that isMenuShowing and
		/// isSecondaryMenuShowing read changes.
		/// </summary>
		public void showContent (bool animate) => showing = CONTENT;
		public void showMenu () => showMenu (true);
		public void showMenu (bool animate) => showing = MENU;
		public void showSecondaryMenu () => showSecondaryMenu (true);

		/// <summary>Only a LEFT_RIGHT menu has a secondary menu to show.</summary>
		public void showSecondaryMenu (bool animate)
		{
			if (mode == LEFT_RIGHT)
				showing = SECONDARY_MENU;
		}

		public void toggle () => toggle (true);

		public void toggle (bool animate)
		{
			if (isMenuShowing ())
				showContent (animate);
			else
				showMenu (animate);
		}

		public bool isMenuShowing () => showing != CONTENT;
		public bool isSecondaryMenuShowing () => showing == SECONDARY_MENU;

		public int getMode () => mode;

		public void setMode (int mode)
		{
			if (mode != LEFT && mode != RIGHT && mode != LEFT_RIGHT)
				throw new IllegalStateException ("SlidingMenu mode must be LEFT, RIGHT, or LEFT_RIGHT");
			this.mode = mode;
		}

		public int getBehindOffset () => behindOffset;
		public void setBehindOffset (int i) => behindOffset = i;
		public float getBehindScrollScale () => behindScrollScale;
		public void setBehindScrollScale (float f) => behindScrollScale = f;
		public int getTouchModeAbove () => touchModeAbove;
		public void setTouchModeAbove (int i) => touchModeAbove = i;
		public int getTouchmodeMarginThreshold () => touchmodeMarginThreshold;
		public void setTouchmodeMarginThreshold (int touchmodeMarginThreshold) => this.touchmodeMarginThreshold = touchmodeMarginThreshold;
		public bool isSlidingEnabled () => slidingEnabled;
		public void setSlidingEnabled (bool b) => slidingEnabled = b;

		/// <summary>A static menu does not slide.</summary>
		public void setStatic (bool b) => slidingEnabled = !b;

		public void setAboveOffset (int i) => aboveOffset = i;
		public void setAboveOffsetRes (int resID) => aboveOffsetRes = resID;
		public void setBehindOffsetRes (int resID) => behindOffsetRes = resID;
		public void setBehindWidth (int i) => behindWidth = i;
		public void setBehindWidthRes (int res) => behindWidthRes = res;
		public void setTouchModeBehind (int i) => touchModeBehind = i;
		public void setFadeEnabled (bool b) => fadeEnabled = b;
		public void setFadeDegree (float f) => fadeDegree = f;
		public void setShadowWidth (int pixels) => shadowWidth = pixels;
		public void setShadowWidthRes (int resId) => shadowWidthRes = resId;
		public void setShadowDrawable (Drawable d) => shadowDrawable = d;
		public void setShadowDrawable (int resId) => shadowDrawable = Context!.Resources.GetDrawable (resId);
		public void setSecondaryShadowDrawable (Drawable d) => secondaryShadowDrawable = d;
		public void setSecondaryShadowDrawable (int resId) => secondaryShadowDrawable = Context!.Resources.GetDrawable (resId);
		public void setSelectorEnabled (bool b) => selectorEnabled = b;
		public void setSelectorDrawable (int res) => selectorDrawable = Context!.Resources.GetDrawable (res);
		public void setSelectorBitmap (Bitmap b) => selectorBitmap = b;
		public void setSelectedView (View v) => selectedView = v;
		public void manageLayers (float percentOpen) => manageLayersPercentOpen = percentOpen;

		public void addIgnoredView (View v)
		{
			if (!ignoredViews.Contains (v))
				ignoredViews.Add (v);
		}

		public void removeIgnoredView (View v) => ignoredViews.Remove (v);
		public void clearIgnoredViews () => ignoredViews.Clear ();
	}
}
