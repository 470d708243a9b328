/*
 * Holds one advert's slot name, store id and image; pressing it opens the store page.
 */
using UnityEngine;

public class AVHouseAd {
	public string slotName, adURL;
	public Texture image;

	public void AdvertPressed (){
		Application.OpenURL( "market://details?id=" + adURL );
	}
}
