/// <summary>
/// Game state values; MENU is the only one, numbered zero.
/// </summary>
public enum GameState {
	MENU
}
