/// <summary>
/// Checks that a screen aim choice survives a reload and that hiding coin details spares nested
/// objects.
/// </summary>
[TestClass]
public class Tests {
	[TestMethod]
	public void ChoosingScreenIsSavedAndRestored () {
		ChooseAimType[] options = Example.LoadAimOptions ();
		options[1].SendMessage ("OnClick");
		string line = "SCREEN: thumb False False False, screen True True True";
		Assert.AreEqual (line, Example.Describe (options));
		// Fresh options agree only through the static PlayerPrefs.
		Assert.AreEqual (line, Example.Describe (Example.LoadAimOptions ()));
	}

	[TestMethod]
	public void HidingCoinDetailsKeepsNestedFlags () {
		Assert.AreEqual ("coin details False False, nested True", Example.HideCoinDetails ());
	}
}
