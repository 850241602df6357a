// Stand-in for ParadoxNotion.Design's editor attributes (CategoryAttribute, RequiredFieldAttribute): markers only.
using System;

namespace ParadoxNotion.Design
{
	[AttributeUsage(AttributeTargets.Class)]
	public class CategoryAttribute : Attribute
	{
		public readonly string category;
		public CategoryAttribute(string category) { this.category = category; }
	}

	[AttributeUsage(AttributeTargets.Field)]
	public class RequiredFieldAttribute : Attribute { }
}
