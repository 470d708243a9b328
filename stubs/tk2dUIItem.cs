// Stand-in for 2D Toolkit's UI item.
using UnityEngine;

public class tk2dUIItem : MonoBehaviour {
	public event Action OnClick;

	public void Click (){
		OnClick();
	}
}
