/*
 * Empty internal class that declares no fields, methods or other members.
 */
namespace vc.cppcli.modopts.i
{
	internal class IsChar32_t
	{
	}
}
