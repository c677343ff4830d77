/*
 * Assembly attribute allowed many times; its constructor ignores the name and stores nothing.
 */
using System;

namespace vc.cppcli.attributes.n
{
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	internal class CppInlineNamespaceAttribute : Attribute
	{
		public CppInlineNamespaceAttribute(string name)
		{
		}
	}
}
