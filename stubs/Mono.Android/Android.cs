// Stand-in for the Android runtime for .NET: the Android classes that the bindings and the Java-side
// stand-ins use, as plain host objects (no window, no drawing).
using System;
using System.Linq;
using System.Reflection;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		Res.Resources? resources;

		public Res.Resources Resources => resources ??= new Res.Resources ();
	}
}

namespace Android.Content.Res
{
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public class Resources : Java.Lang.Object
	{
		internal Resources ()
		{
		}

		/// <summary>A blank placeholder Drawable for an id that a loaded Resource.Drawable designer class
		/// declares (the project ships no images).</summary>
		public Drawable GetDrawable (int id) =>
			AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic).SelectMany (Types).OfType<Type> ()
				.Any (t => t.Name == "Drawable" && t.DeclaringType?.Name == "Resource" && t.GetFields (BindingFlags.Public | BindingFlags.Static)
					.Any (f => f.FieldType == typeof (int) && (int) f.GetValue (null)! == id))
			? new Drawable () : throw new NotFoundException ($"Resource ID #0x{id:x}");

		static Type?[] Types (Assembly a)
		{
			try {
				return a.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				return e.Types;
			}
		}

		[Register ("android/content/res/Resources$NotFoundException", DoNotGenerateAcw = true)]
		public class NotFoundException : Java.Lang.RuntimeException
		{
			public NotFoundException (string message) : base (message)
			{
			}
		}
	}
}

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Content.Context
	{
		/// <summary>The window's content, what findViewById (android.R.id.content) holds on a device.</summary>
		public View? ContentView { get; private set; }

		/// <summary>
		/// Only stores the view, unlike Android, where the view becomes the window's content and is
		/// then laid out and drawn.
		/// </summary>
		public void SetContentView (View view) => ContentView = view;
	}
}

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		public View (Content.Context context)
		{
			Context = context;
		}

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Content.Context? Context { get; }

		/// <summary>
		/// Defaults to 0 in this stub, whereas on Android a view that was never given an id reports
		/// View.NO_ID, which is -1.
		/// </summary>
		public int Id { get; set; }
	}
}

namespace Android.Widget
{
	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public class RelativeLayout : View
	{
		public RelativeLayout (Content.Context context) : base (context)
		{
		}

		protected RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Util
{
	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	public interface IAttributeSet : IJavaObject
	{
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		Bitmap ()
		{
		}

		/// <summary>A blank bitmap: nothing is drawn here.</summary>
		public static Bitmap CreateBitmap (int width, int height, Config config) => new Bitmap ();

		[Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw = true)]
		public sealed class Config : Java.Lang.Enum
		{
			public static Config Argb8888 { get; } = new Config ();
		}
	}
}

namespace Android.Graphics.Drawables
{
	/// <summary>
	/// Concrete and blank here, unlike Android's abstract Drawable, so GetDrawable can hand back an
	/// instance with no subclass and nothing to draw.
	/// </summary>
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public class Drawable : Java.Lang.Object
	{
		internal Drawable ()
		{
		}
	}
}
