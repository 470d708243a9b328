using System;
using UnityEngine;

public class AVAdRenderer : MonoBehaviour {


	public string defaultLocationAndroid;
	public string defaultLocationAmazon;
	public string defaultLocationWP8;
	public string defaultLocationW8;
	public string defaultLocationWeb;
	public string defaultLocationIos ;
	public string slotName;

	public Texture webDefault, WP8Default;

	private AVHouseAd advert;
	public tk2dUIItem clickItem;
	// Use this for initialization

	void Start (){
		if (clickItem==null){ //in case we forgot to set anything in the inspector, will check the click on the requesting item
			GetComponent<tk2dUIItem>().OnClick+= Click; //Subscribe to the click event
		}else { //subscribe to the click event declared in the inspector
			clickItem.OnClick += Click;
		}
			
	}

	void OnDestroy (){
		if (clickItem != null){
			clickItem.OnClick -= Click;
		}
	}

	void OnEnable() {

		string packageName ="com.evratro.bikerush";

		Debug.Log( slotName);

		AVHouseAd ad = AVHouseAdManager.Manager.GetAdFromSlot( slotName );
		// An advert pointing at this game's own package is requested once more. The second result
		// is not checked again.
		if (ad != null && ad.adURL.Equals( packageName)){
			ad = AVHouseAdManager.Manager.GetAdFromSlot( slotName );
		}
	
		SetAdvert( ad );
		
	}
	
	internal void SetAdvert(AVHouseAd advert){
		this.advert = advert;
		// A null advert or image keeps whatever texture the material already had.
		if (advert != null && advert.image != null) {
			renderer.material.mainTexture = advert.image;
		}
	}
	
	public void Click(){
		
		Debug.Log( "ad click !" + advert );
		
		if (advert !=null){
			advert.AdvertPressed();
		}else{
			Application.OpenURL(
#if UNITY_IPHONE
				defaultLocationIos
#elif UNITY_WP8
				defaultLocationWP8
#elif UNITY_METRO
				defaultLocationW8
#elif UNITY_WEBPLAYER
				defaultLocationWeb
#elif AMAZON
				defaultLocationAmazon
#else
				"market://details?id=" +defaultLocationAndroid
#endif
			);
		}
		
}
	
	
}
