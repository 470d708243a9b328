/// <summary>
/// Keeps a shared advert list; a slot lookup returns the first match and moves it last, so adverts
/// sharing a slot rotate; it returns null when nothing matches.
/// </summary>
public class AVHouseAdManager {
	public static AVHouseAdManager Manager = new AVHouseAdManager();
	public List<AVHouseAd> adverts = new List<AVHouseAd>();

	public AVHouseAd GetAdFromSlot(string slotName){
		AVHouseAd ad = adverts.Find( a => a.slotName == slotName );
		if (ad != null){
			adverts.Remove( ad );
			adverts.Add( ad );
		}
		return ad;
	}
}
