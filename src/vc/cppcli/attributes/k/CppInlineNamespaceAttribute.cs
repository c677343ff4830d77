/*
 * Repeatable assembly attribute; its constructor drops the name argument and holds no state.
 */
using System;

namespace vc.cppcli.attributes.k
{
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	internal class CppInlineNamespaceAttribute : Attribute
	{
		public CppInlineNamespaceAttribute(string name)
		{
		}
	}
}
