/*
 * Nests the MODE enum inside Genesis; MODE_AUTO is the expected country mode.
 */
namespace Phoenix.Genesis
{
public class Genesis
{
	public enum MODE
	{
		MODE_AUTO
	}
}
}
