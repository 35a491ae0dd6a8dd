/*
 * Declares an empty marker attribute that the compiler allows only on interfaces.
 */
using System;

namespace GameKit
{
	[AttributeUsage(AttributeTargets.Interface)]
	public class ConfigAttribute : Attribute
	{
	}
}
