using System;

namespace PELTELOR.ElreVia.Core.Components
{
	/// <summary>
	/// Marks a class as released public API.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public class ReleasedClassAttribute : Attribute
	{
	}

	/// <summary>
	/// Marks an interface as released public API.
	/// </summary>
	[AttributeUsage(AttributeTargets.Interface, AllowMultiple = false, Inherited = false)]
	public class ReleasedInterfaceAttribute : Attribute
	{
	}

	/// <summary>
	/// Marks a delegate as released public API.
	/// </summary>
	[AttributeUsage(AttributeTargets.Delegate, AllowMultiple = false, Inherited = false)]
	public class ReleasedDelegateAttribute : Attribute
	{
	}

	/// <summary>
	/// Marks an enum member as released public API.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
	public class ReleasedEnumMemberAttribute : Attribute
	{
	}
}
