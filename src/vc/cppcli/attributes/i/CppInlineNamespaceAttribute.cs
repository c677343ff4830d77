/*
 * Repeatable assembly-level attribute whose constructor discards the name argument and keeps no
 * state.
 */
using System;

namespace vc.cppcli.attributes.i
{
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	internal class CppInlineNamespaceAttribute : Attribute
	{
		public CppInlineNamespaceAttribute(string name)
		{
		}
	}
}
