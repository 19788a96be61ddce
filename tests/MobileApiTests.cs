/*
 * Checks the MobileAPI singleton: GetInstance gives the same object for any Activity until
 * Destroy, and InitSDK must run before CollectInfo. CollectInfo returns JSON with the InitSDK
 * properties under configuration, the custom elements under customElements, and collectedAt in
 * Unix milliseconds. Each test ends with Destroy, so the next one starts from a new instance.
 */
using System;
using System.Linq;
using System.Text.Json;
using Android.App;
using Com.Rsa.Mobilesdk.Sdk;
using Xunit;
using ElementType = Com.Rsa.Mobilesdk.Sdk.MobileAPI.CustomElementType;

namespace Tests;

public class MobileApiTests
{
	readonly Activity activity = new ();

	[Fact]
	public void CollectedInfoHoldsTheConfigurationAndElements ()
	{
		var api = MobileAPI.GetInstance (activity);
		var properties = new Java.Util.Properties ();
		properties.SetProperty ("region", "eu");
		api.InitSDK (properties);
		// AddCustomElement returns true when the value's type matches the element type, and the
		// name becomes the element's JSON key.
		Assert.True (api.AddCustomElement (ElementType.Boolean, "rooted", false));
		Assert.True (api.AddCustomElement (ElementType.Float, "battery", 0.75f));
		Assert.True (api.AddCustomElement (ElementType.Int, "logins", 3));
		Assert.True (api.AddCustomElement (ElementType.String, "locale", "en-GB"));
		// Read before CollectInfo, so collectedAt must fall between this and the time read after
		// parsing.
		var before = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();

		using var info = JsonDocument.Parse (api.CollectInfo ());
		var root = info.RootElement;
		Assert.Equal ("eu", root.GetProperty ("configuration").GetProperty ("region").GetString ());
		var elements = root.GetProperty ("customElements");
		Assert.False (elements.GetProperty ("rooted").GetBoolean ());
		// 0.75 is exact in binary, so the float, once stored and read back as a double, compares
		// equal.
		Assert.Equal (0.75, elements.GetProperty ("battery").GetDouble ());
		Assert.Equal (3, elements.GetProperty ("logins").GetInt32 ());
		Assert.Equal ("en-GB", elements.GetProperty ("locale").GetString ());
		Assert.InRange (root.GetProperty ("collectedAt").GetInt64 (), before, DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ());
		api.Destroy ();
	}

	[Fact]
	public void AWrongValueOrAnEmptyNameIsRefused ()
	{
		var api = MobileAPI.GetInstance (activity);
		// A string for an Int element and an empty name are both expected to be refused with
		// false, not an exception, and to leave customElements empty.
		Assert.False (api.AddCustomElement (ElementType.Int, "logins", "3"));
		Assert.False (api.AddCustomElement (ElementType.String, "", "x"));
		// Before InitSDK, CollectInfo throws IllegalStateException.
		Assert.Throws<Java.Lang.IllegalStateException> (() => api.CollectInfo ());
		api.InitSDK (new Java.Util.Properties ());
		using var info = JsonDocument.Parse (api.CollectInfo ());
		Assert.Empty (info.RootElement.GetProperty ("customElements").EnumerateObject ());
		api.Destroy ();
	}

	[Fact]
	public void TheInstanceLivesUntilDestroy ()
	{
		var api = MobileAPI.GetInstance (activity);
		// A different Activity still gets the same instance.
		Assert.Same (api, MobileAPI.GetInstance (new Activity ()));
		api.InitSDK (new Java.Util.Properties ());
		api.Destroy ();
		var next = MobileAPI.GetInstance (activity);
		Assert.NotSame (api, next);
		// The instance created after Destroy starts uninitialised, so it needs InitSDK again
		// before collecting.
		Assert.Throws<Java.Lang.IllegalStateException> (() => next.CollectInfo ());
		next.Destroy ();
	}

	[Fact]
	public void CustomElementTypesAreTheJavaConstants ()
	{
		// Values lists the constants in declaration order, so index 2 is INT, and ValueOf on an
		// unknown name throws IllegalArgumentException.
		Assert.Equal (new [] { "BOOLEAN", "FLOAT", "INT", "STRING" }, ElementType.Values ().Select (t => t!.ToString ()));
		Assert.Same (ElementType.Float, ElementType.ValueOf ("FLOAT"));
		Assert.Same (ElementType.Values () [2], ElementType.Int);
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => ElementType.ValueOf ("DOUBLE"));
	}
}
