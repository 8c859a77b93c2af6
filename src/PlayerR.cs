/// <summary>
/// Holds a player's coin count, starting at zero; setCoins overwrites it.
/// </summary>
public class PlayerR {
	public int coins=0;
	
	public void setCoins(int c){
		coins=c;
	}
}
