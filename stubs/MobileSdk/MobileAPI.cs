// Stand-in for the Java mobile SDK: com.rsa.mobilesdk.sdk.MobileAPI and its enum CustomElementType. One
// live instance collects, as a JSON object, the configuration it was given, the custom elements added
// to it and the time of collection (Java time: milliseconds since 1970, UTC).
using System;
using System.Linq;
using System.Text.Json.Nodes;
using Android.App;
using Java.Lang;
using Java.Util;

namespace com.rsa.mobilesdk.sdk
{
	public sealed class MobileAPI
	{
		static readonly object gate = new ();
		static MobileAPI? instance;

		JsonObject? configuration;
		JsonObject elements = new ();

		MobileAPI ()
		{
		}

		/// <summary>The live instance; after destroy, a new one.</summary>
		public static MobileAPI getInstance (Activity activity)
		{
			lock (gate)
				return instance ??= new MobileAPI ();
		}

		public void initSDK (Properties properties)
		{
			var config = new JsonObject ();
			foreach (var key in properties.StringPropertyNames ())
				config [key] = properties.GetProperty (key);
			configuration = config;
		}

		/// <summary>Keeps the element when its name is not empty and its value is of the type's Java class.</summary>
		public bool addCustomElement (CustomElementType? type, string? elementName, object? elementVal)
		{
			JsonNode? value = (type?.name (), elementVal) switch {
				("BOOLEAN", Java.Lang.Boolean b) => b.BooleanValue (),
				("FLOAT", Float f) => f.FloatValue (),
				("INT", Integer i) => i.IntValue (),
				("STRING", string s) => s,
				_ => null,
			};
			if (value == null || string.IsNullOrEmpty (elementName))
				return false;
			elements [elementName] = value;
			return true;
		}

		public string collectInfo ()
		{
			if (configuration == null)
				throw new IllegalStateException ("initSDK has not been called");
			return new JsonObject {
				["configuration"] = configuration.DeepClone (),
				["customElements"] = elements.DeepClone (),
				["collectedAt"] = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds (),
			}.ToJsonString ();
		}

		public void destroy ()
		{
			configuration = null;
			elements = new JsonObject ();
			lock (gate)
				if (instance == this)
					instance = null;
		}

		public sealed class CustomElementType
		{
			public static readonly CustomElementType BOOLEAN = new ("BOOLEAN"), FLOAT = new ("FLOAT"), INT = new ("INT"), STRING = new ("STRING");
			static readonly CustomElementType [] all = { BOOLEAN, FLOAT, INT, STRING };
			readonly string constant;

			CustomElementType (string constant)
			{
				this.constant = constant;
			}

			public string name () => constant;

			public override string ToString () => constant;

			public static CustomElementType [] values () => (CustomElementType []) all.Clone ();

			public static CustomElementType valueOf (string name) =>
				all.FirstOrDefault (t => t.constant == name)
				?? throw new IllegalArgumentException ($"No enum constant com.rsa.mobilesdk.sdk.MobileAPI.CustomElementType.{name}");
		}
	}
}
