/// <summary>
/// Holds a hero's cost, which the example parses from each command-line argument.
/// </summary>
public class Hero
{
	public int cost;
}
