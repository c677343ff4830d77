/*
 * Repeatable assembly attribute; its constructor ignores the name argument and stores nothing.
 */
using System;

namespace vc.cppcli.attributes.e
{
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	internal class CppInlineNamespaceAttribute : Attribute
	{
		public CppInlineNamespaceAttribute(string name)
		{
		}
	}
}
