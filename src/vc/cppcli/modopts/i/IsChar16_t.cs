/*
 * Internal class with an empty body, with no fields, methods or behaviour.
 */
namespace vc.cppcli.modopts.i
{
	internal class IsChar16_t
	{
	}
}
