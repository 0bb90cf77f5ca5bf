/*
 * Lets a button pick between thumb aiming and screen-drag aiming. A click stores the choice under
 * the TypeOfAim preference, turns the matching controls and sliders on or off, and swaps the
 * highlight sprites. Start restores this button's side from that stored preference.
 */
using UnityEngine;

public class ChooseAimType : MonoBehaviour {
	public bool IsThumb;
	public GameObject Thumb;
	public FPSInputControllerNew ScreenDrag;
	public GameObject ThumbSlider;
	public GameObject ScreenSlider;
	public Sprite Selected;
	public Sprite NonSelected;
	public UI2DSprite SpriteR;
	public UI2DSprite OtherSpriteR;

	void OnClick() {
		
		if (IsThumb) {
			PlayerPrefs.SetString ("TypeOfAim", AimType.THUMB.ToString ());
			Thumb.SetActive (true);
			ScreenDrag.enabled = false;
			ThumbSlider.SetActive (true);
			ScreenSlider.SetActive (false);
		} else {
			PlayerPrefs.SetString ("TypeOfAim", AimType.SCREEN.ToString ());
			Thumb.SetActive (false);
			ScreenDrag.enabled = true;
			ThumbSlider.SetActive (false);
			ScreenSlider.SetActive (true);
		}
		// Marks this button as chosen and OtherSpriteR as not chosen, so OtherSpriteR should point
		// at the sprite of the opposite option.
		SpriteR.sprite2D = Selected;
		OtherSpriteR.sprite2D = NonSelected;
	}

	// Use this for initialization
	void Start () {
		// If nothing is stored yet, thumb aiming counts as the chosen type.
		string aimType = PlayerPrefs.GetString ("TypeOfAim", AimType.THUMB.ToString ());
		// Unlike OnClick, Start only sets the objects for this button's own option and leaves the
		// other option's objects as they are.
		if (IsThumb) {
			if (aimType == AimType.THUMB.ToString ()) {
				Thumb.SetActive (true);
				ThumbSlider.SetActive (true);
				SpriteR.sprite2D = Selected;
			} else {
				Thumb.SetActive (false);
				ThumbSlider.SetActive (false);
				SpriteR.sprite2D = NonSelected;
			}
		} else {
			if (aimType == AimType.SCREEN.ToString ()) {
				ScreenDrag.enabled = true;
				ScreenSlider.SetActive (true);
				SpriteR.sprite2D = Selected;
			} else {
				ScreenDrag.enabled = false;
				ScreenSlider.SetActive (false);
				SpriteR.sprite2D = NonSelected;
			}
		}
	}
}
