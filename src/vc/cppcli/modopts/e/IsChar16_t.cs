/*
 * Empty internal class with no fields, methods or behaviour of its own.
 */
namespace vc.cppcli.modopts.e
{
	internal class IsChar16_t
	{
	}
}
