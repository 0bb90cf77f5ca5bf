// Does the engine's part: the scene's wiring, Start and the clicks.
using UnityEngine;

public static class Example {
	public static ChooseAimType[] LoadAimOptions () {
		// Index 0 is thumb, 1 screen; 1 - i gives each option the other's button (0 gets 1, 1 gets
		// 0).
		UI2DSprite[] buttons = { new (), new () };
		// Both options share these objects, so what one option changes, the other sees.
		GameObject thumb = new (), thumbSlider = new (), screenSlider = new ();
		FPSInputControllerNew screenDrag = new ();
		Sprite selected = new (), nonSelected = new ();
		ChooseAimType[] options = new ChooseAimType[2];
		for (int i = 0; i < 2; i++) {
			options[i] = new () { IsThumb = i == 0, Thumb = thumb, ScreenDrag = screenDrag, ThumbSlider = thumbSlider, ScreenSlider = screenSlider,
				Selected = selected, NonSelected = nonSelected, SpriteR = buttons[i], OtherSpriteR = buttons[1 - i] };
			// Start runs only after every field is set by the initializer.
			options[i].SendMessage ("Start");
		}
		return options;
	}

	public static string Describe (ChooseAimType[] options) {
		ChooseAimType thumb = options[0], screen = options[1];
		return $"{PlayerPrefs.GetString ("TypeOfAim", "unset")}: thumb {thumb.Thumb.activeSelf} {thumb.ThumbSlider.activeSelf} {thumb.SpriteR.sprite2D == thumb.Selected}, screen {screen.ScreenDrag.enabled} {screen.ScreenSlider.activeSelf} {screen.SpriteR.sprite2D == screen.Selected}";
	}

	public static string HideCoinDetails () {
		Transform first = new () { new () }, second = new ();
		// Adds first and second to the panel's own transform list as its children; first's child
		// sits a level below.
		CoinDetailController panel = new () { transform = { first, second } };
		panel.HideCoinDetails ();
		return $"coin details {first.gameObject.activeSelf} {second.gameObject.activeSelf}, nested {first[0].gameObject.activeSelf}";
	}

	public static void Main (string[] args) {
		ChooseAimType[] options = LoadAimOptions ();
		foreach (string name in args) {
			// Any argument other than "screen" clicks the thumb option.
			options[name == "screen" ? 1 : 0].SendMessage ("OnClick");
		}
		Console.WriteLine (Describe (options));
		// Fresh objects share only the static PlayerPrefs, so this shows whether the saved choice
		// comes back.
		Console.WriteLine ("loaded again " + Describe (LoadAimOptions ()));
		Console.WriteLine (HideCoinDetails ());
	}
}
