/*
 * Exercises the SlidingMenu binding through its managed API, then reads the Java object behind it,
 * through JavaSide, for settings that have no getter. The tests cover setting views by object or
 * layout id, opening menus under each mode, attaching to an activity, stored settings, drawables
 * by resource id, ignored views and a managed subclass. Every test builds its own menu on the
 * activity field, which xUnit recreates for each test.
 */
using Android.App;
using Android.Content.Res;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Com.Pribevo.Slidingmenu.Lib;
using Xunit;
using JavaSlidingMenu = com.pribevo.slidingmenu.lib.SlidingMenu;

namespace Tests;

public class SlidingMenuTests
{
	readonly Activity activity = new ();

	/// <summary>The Java object behind the binding, where settings without a getter are kept.</summary>
	static JavaSlidingMenu JavaSide (SlidingMenu menu) =>
		(JavaSlidingMenu) Java.Lang.Object.GetObject<Java.Lang.Object> (menu.Handle, JniHandleOwnership.DoNotTransfer)!;

	[Fact]
	public void ViewsAreSetByViewAndByLayoutId ()
	{
		var menu = new SlidingMenu (activity, null!);
		var content = new View (activity);
		menu.Content = content;
		// A layout id is expected to give a view whose Id is that layout id, which the assertions
		// below rely on.
		menu.SetMenu (0x7f030001);
		var secondary = new View (activity);
		menu.SecondaryMenu = secondary;

		Assert.Same (content, menu.Content);
		Assert.Equal (0x7f030001, menu.Menu.Id);
		Assert.Same (secondary, menu.SecondaryMenu);
		menu.SetContent (0x7f030002);
		menu.SetSecondaryMenu (0x7f030003);
		Assert.Equal (0x7f030002, menu.Content.Id);
		Assert.Equal (0x7f030003, menu.SecondaryMenu.Id);
	}

	[Fact]
	public void MenusOpenCloseAndToggle ()
	{
		// With mode 0, the test expects ShowSecondaryMenu to do nothing until Mode is set to
		// LEFT_RIGHT.
		var menu = new SlidingMenu (activity, null!, 0);
		Assert.False (menu.IsMenuShowing);
		menu.Toggle ();
		Assert.True (menu.IsMenuShowing);
		menu.Toggle (false);
		Assert.False (menu.IsMenuShowing);

		menu.ShowSecondaryMenu ();
		Assert.False (menu.IsSecondaryMenuShowing);
		menu.Mode = JavaSlidingMenu.LEFT_RIGHT;
		menu.ShowSecondaryMenu (true);
		Assert.True (menu.IsSecondaryMenuShowing);
		// A showing secondary menu also counts for IsMenuShowing, and ShowContent closes both
		// menus.
		Assert.True (menu.IsMenuShowing);
		menu.ShowContent ();
		Assert.False (menu.IsMenuShowing);
		menu.ShowMenu ();
		// ShowMenu moves from the secondary menu to the main one.
		Assert.False (menu.IsSecondaryMenuShowing);
		menu.ShowContent (false);
		// The calls with false are expected to change state just as the calls without an argument
		// do.
		menu.ShowMenu (false);
		Assert.True (menu.IsMenuShowing);

		// Mode 3 is refused with IllegalStateException, and the mode set earlier stays.
		Assert.Throws<Java.Lang.IllegalStateException> (() => menu.Mode = 3);
		Assert.Equal (JavaSlidingMenu.LEFT_RIGHT, menu.Mode);
	}

	[Fact]
	public void AttachingTakesOverTheActivityContent ()
	{
		var content = new View (activity);
		activity.SetContentView (content);
		var menu = new SlidingMenu (activity);
		// Attaching with SLIDING_CONTENT is expected to move the activity's existing content view
		// into the menu and to make the Java menu the activity's content view. A second attach is
		// refused.
		menu.AttachToActivity (activity, JavaSlidingMenu.SLIDING_CONTENT, true);

		Assert.Same (content, menu.Content);
		Assert.Same (JavaSide (menu), activity.ContentView);
		Assert.Equal (JavaSlidingMenu.SLIDING_CONTENT, JavaSide (menu).slideStyle);
		Assert.Throws<Java.Lang.IllegalStateException> (() => menu.AttachToActivity (activity, JavaSlidingMenu.SLIDING_WINDOW));

		// The constructor that takes a slide style records it without attaching.
		var other = new SlidingMenu (new Activity (), JavaSlidingMenu.SLIDING_WINDOW);
		Assert.Equal (JavaSlidingMenu.SLIDING_WINDOW, JavaSide (other).slideStyle);
		// A slide style of 2 is not accepted and throws IllegalArgumentException.
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => new SlidingMenu (activity).AttachToActivity (activity, 2));
	}

	[Fact]
	public void SettingsWithGettersReturnWhatWasSet ()
	{
		var menu = new SlidingMenu (activity);
		menu.BehindOffset = 60;
		menu.BehindScrollScale = 0.25f;
		menu.TouchModeAbove = 1;
		menu.TouchmodeMarginThreshold = 48;
		Assert.Equal (60, menu.BehindOffset);
		Assert.Equal (0.25f, menu.BehindScrollScale);
		Assert.Equal (1, menu.TouchModeAbove);
		Assert.Equal (48, menu.TouchmodeMarginThreshold);

		Assert.True (menu.SlidingEnabled);
		// SetStatic(true) turns sliding off and SetStatic(false) turns it back on; both show
		// through SlidingEnabled.
		menu.SetStatic (true);
		Assert.False (menu.SlidingEnabled);
		menu.SetStatic (false);
		Assert.True (menu.SlidingEnabled);
		menu.SlidingEnabled = false;
		Assert.False (menu.SlidingEnabled);
	}

	[Fact]
	public void SettingsWithoutGettersReachTheJavaObject ()
	{
		var menu = new SlidingMenu (activity);
		// One drawable is passed as both shadows, so Assert.Same can check that each field holds
		// that exact object.
		var shadow = activity.Resources.GetDrawable (ResourceRepo.Resource.Drawable.list_focused_holo);
		var bitmap = Bitmap.CreateBitmap (4, 4, Bitmap.Config.Argb8888);
		var selected = new View (activity);
		menu.SetAboveOffset (10);
		menu.SetBehindWidth (200);
		menu.SetTouchModeBehind (2);
		menu.SetShadowWidth (15);
		// The ...Res setters are expected to keep the given ids in the Java object's matching
		// fields.
		menu.SetAboveOffsetRes (0x7f050001);
		menu.SetBehindOffsetRes (0x7f050002);
		menu.SetBehindWidthRes (0x7f050003);
		menu.SetShadowWidthRes (0x7f050004);
		menu.SetFadeEnabled (true);
		menu.SetFadeDegree (0.35f);
		menu.SetSelectorEnabled (true);
		menu.SetShadowDrawable (shadow);
		menu.SetSecondaryShadowDrawable (shadow);
		menu.SetSelectorBitmap (bitmap);
		menu.SetSelectedView (selected);
		// The argument to ManageLayers is expected to land in manageLayersPercentOpen.
		menu.ManageLayers (0.5f);

		var java = JavaSide (menu);
		Assert.Equal ((10, 200, 2, 15), (java.aboveOffset, java.behindWidth, java.touchModeBehind, java.shadowWidth));
		Assert.Equal ((0x7f050001, 0x7f050002, 0x7f050003, 0x7f050004), (java.aboveOffsetRes, java.behindOffsetRes, java.behindWidthRes, java.shadowWidthRes));
		Assert.True (java.fadeEnabled && java.selectorEnabled);
		Assert.Equal (0.35f, java.fadeDegree);
		Assert.Equal (0.5f, java.manageLayersPercentOpen);
		Assert.Same (shadow, java.shadowDrawable);
		Assert.Same (shadow, java.secondaryShadowDrawable);
		Assert.Same (bitmap, java.selectorBitmap);
		Assert.Same (selected, java.selectedView);
	}

	[Fact]
	public void DrawableIdsComeFromTheResources ()
	{
		var menu = new SlidingMenu (activity);
		menu.SetShadowDrawable (ResourceRepo.Resource.Drawable.spinner_ab_holo_dark);
		menu.SetSecondaryShadowDrawable (ResourceRepo.Resource.Drawable.list_longpressed_holo);
		menu.SetSelectorDrawable (ResourceRepo.Resource.Drawable.list_selector_holo_dark);
		var java = JavaSide (menu);
		Assert.NotNull (java.shadowDrawable);
		Assert.NotNull (java.secondaryShadowDrawable);
		Assert.NotNull (java.selectorDrawable);

		// An undeclared id throws NotFoundException, and the earlier shadow drawable must stay,
		// which the next assertion checks by identity.
		Assert.Throws<Resources.NotFoundException> (() => menu.SetShadowDrawable (0x7f0100ff));
		Assert.Same (java.shadowDrawable, JavaSide (menu).shadowDrawable);
	}

	[Fact]
	public void IgnoredViewsAreKeptOnce ()
	{
		var menu = new SlidingMenu (activity);
		var a = new View (activity);
		var b = new View (activity);
		menu.AddIgnoredView (a);
		// Adding the same view twice keeps one entry, and the list keeps insertion order, a then
		// b.
		menu.AddIgnoredView (a);
		menu.AddIgnoredView (b);
		Assert.Equal (new [] { a, b }, JavaSide (menu).ignoredViews);
		menu.RemoveIgnoredView (a);
		Assert.Equal (new [] { b }, JavaSide (menu).ignoredViews);
		menu.ClearIgnoredViews ();
		Assert.Empty (JavaSide (menu).ignoredViews);
	}

	/// <summary>
	/// A managed subclass; the test expects its Java object to still be the plain Java SlidingMenu
	/// class and expects calls through the subclass to reach it.
	/// </summary>
	class AppMenu : SlidingMenu
	{
		public AppMenu (Activity activity) : base (activity)
		{
		}
	}

	[Fact]
	public void AManagedSubclassCallsTheJavaClassNonVirtually ()
	{
		var menu = new AppMenu (activity);
		Assert.IsType<JavaSlidingMenu> (JavaSide (menu));
		var view = new View (activity);
		menu.Menu = view;
		menu.Mode = JavaSlidingMenu.RIGHT;
		menu.BehindScrollScale = 0.5f;
		menu.ShowMenu ();
		Assert.Same (view, menu.Menu);
		Assert.Equal (JavaSlidingMenu.RIGHT, menu.Mode);
		Assert.Equal (0.5f, menu.BehindScrollScale);
		Assert.True (menu.IsMenuShowing);
	}
}
