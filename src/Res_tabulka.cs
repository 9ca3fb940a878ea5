/*
 * Declares an empty class whose constructor takes no arguments and does nothing.
 */
namespace Milionář
{
	public class Res_tabulka
	{
		public Res_tabulka()
		{
		}
	}
}
