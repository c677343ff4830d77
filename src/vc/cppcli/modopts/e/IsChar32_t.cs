/*
 * Empty internal class that declares no members and carries no behaviour.
 */
namespace vc.cppcli.modopts.e
{
	internal class IsChar32_t
	{
	}
}
