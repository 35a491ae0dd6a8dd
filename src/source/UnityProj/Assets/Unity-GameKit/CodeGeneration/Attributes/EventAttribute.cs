/*
 * Declares an empty marker attribute allowed only on fields, at most once per field.
 */
using System;

namespace GameKit
{
	[AttributeUsage(AttributeTargets.Field)]
	public class EventAttribute : Attribute
	{
	}
}
