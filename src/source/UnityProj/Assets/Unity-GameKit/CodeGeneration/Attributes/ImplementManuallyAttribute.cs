/*
 * Declares an empty marker attribute allowed only on properties, at most once per property.
 */
using System;

namespace GameKit
{
	[AttributeUsage(AttributeTargets.Property)]
	public class ImplementManuallyAttribute : Attribute
	{
	}
}
