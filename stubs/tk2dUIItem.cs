// Stand-in for 2D Toolkit's UI item: Click is the click that the UI would send.
using UnityEngine;

public class tk2dUIItem : MonoBehaviour {
	public event Action OnClick;

	public void Click (){
		OnClick();
	}
}
