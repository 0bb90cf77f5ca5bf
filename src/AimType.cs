/// <summary>
/// Two aim choices; by declaration order THUMB is 0 and SCREEN 1.
/// </summary>
public enum AimType {
	THUMB,
	SCREEN
}
