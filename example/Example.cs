/*
 * Registers adverts from each "slot:url" argument after the first, then drives a renderer for the
 * slot named by the first argument and clicks a UI item.
 */
using UnityEngine;

foreach (string arg in args.Skip( 1 )){
	string[] part = arg.Split( ':' );
	AVHouseAdManager.Manager.adverts.Add( new AVHouseAd{ slotName = part[0], adURL = part[1], image = new Texture{ name = part[1] } } );
}
tk2dUIItem item = new tk2dUIItem();
AVAdRenderer renderer = new AVAdRenderer{ slotName = args[0], defaultLocationAndroid = "com.example.default", defaultLocationIos = "ios" };
// OnEnable is sent before Start, which is the order Unity calls them in.
renderer.SendMessage( "OnEnable" );
renderer.SendMessage( "Start" );
item.Click();
