// Uses the three binding libraries as the app would, over the stand-ins in stubs/, and prints what
// each step gives back.
using System;
using System.Text;
using Android.App;
using Android.Runtime;
using Android.Views;
using Com.Pribevo.Slidingmenu.Lib;
using Com.Rsa.Ctkip.Android.Client;
using Com.Rsa.Mobilesdk.Sdk;
using Com.Rsa.Securidlib.Android;
using Com.Rsa.Securidlib.Models;

var activity = new Activity ();
using var server = new TokenServer.Server ();
server.Start (0);
Console.WriteLine ($"token server: {server.Url}");
var expiry = DateOnly.FromDateTime (DateTime.UtcNow).AddYears (1);

// Token library: import a token that the server issues as a CTF string, list the tokens, get codes.
var lib = new AndroidSecurIDLib (activity);
Console.WriteLine ($"device id: {lib.DeviceId}");
Console.WriteLine ($"library: {lib.LibraryInfo}");
var ctf = server.IssueCtf ("alice", "import-password", 8, 60, expiry, false, false);
var serial = lib.ImportTokenFromCtf (ctf, Encoding.UTF8.GetBytes ("import-password"));
Console.WriteLine ($"imported token {serial}");
var tokens = lib.TokenList;
while (tokens.HasMoreElements) {
	var token = tokens.NextElement ().JavaCast<ITokenMetadata> ()!;
	Console.WriteLine ($"token {token.SerialNumber}: length {token.Length}, interval {token.Interval}s, " +
		$"expires {DateTimeOffset.FromUnixTimeMilliseconds (token.ExpirationDate):yyyy-MM-dd}, bound to {token.DeviceBindingData}");
}
Console.WriteLine ($"tokencode: {lib.GetOtp (serial, null!)}, next: {lib.GetNextOtp (serial, null!)}");

// CT-KIP: provision a second token with an activation code.
var client = new CTKIPAndroidSoapClient ();
client.StartNewTokenRequest (server.Url, server.NewActivationCode ("alice", 6, 30, expiry, false, false), lib.DeviceId);
Console.WriteLine ($"provisioned token {client.TokenID}, OTP length {client.OtpLength}");

// Mobile SDK: collect the device data.
var api = MobileAPI.GetInstance (activity);
var properties = new Java.Util.Properties ();
properties.SetProperty ("region", "eu");
api.InitSDK (properties);
api.AddCustomElement (MobileAPI.CustomElementType.Int, "logins", 3);
Console.WriteLine ($"collected: {api.CollectInfo ()}");
api.Destroy ();

// Sliding menu: attach one to the activity and toggle it.
activity.SetContentView (new View (activity));
var menu = new SlidingMenu (activity);
menu.AttachToActivity (activity, 1);
menu.Menu = new View (activity);
menu.SetShadowDrawable (ResourceRepo.Resource.Drawable.list_focused_holo);
Console.WriteLine ($"menu showing: {menu.IsMenuShowing}");
menu.Toggle ();
Console.WriteLine ($"menu showing after toggle: {menu.IsMenuShowing}");
