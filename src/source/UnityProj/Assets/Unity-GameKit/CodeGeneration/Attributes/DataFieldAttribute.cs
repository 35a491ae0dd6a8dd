/*
 * Attribute for fields that carries a read-only name and type, both set by its constructor;
 * because AllowMultiple is true, one field may carry several such pairs.
 */
using System;

namespace GameKit
{
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
	public class DataFieldAttribute : Attribute
	{
		public readonly string name;
		public readonly Type type;

		public DataFieldAttribute (string name, Type type)
		{
			this.name = name;
			this.type = type;
		}
	}
}
