using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Core.OnlineHelp
{
	/// <summary>
	/// Attribute defines help topic which should be shown for this assembly. Used by OnlineHelp manager.
	/// </summary>
	/// <example><code>
	/// [assembly:AssociatedOnlineHelpDefaultTopic("dotnet.chm::/html/9a584e0b-b0ea-4e67-895c-95d2af83a88b.htm")]
	/// </code></example>
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = false, Inherited = false), ReleasedClass]
	public class AssociatedOnlineHelpDefaultTopicAttribute : Attribute
	{
		/// <summary>
		/// Only one default topic per assembly is allowed, and it is not inherited; the value is
		/// stored as given, so null or an empty string passes through unchanged.
		/// </summary>
		private string _stUrl;

		/// <summary>
		/// Default contructor
		/// </summary>
		/// <param name="stUrl">URL of help topic associated to assembly</param>
		public AssociatedOnlineHelpDefaultTopicAttribute(string stUrl)
		{
			_stUrl = stUrl;
		}

		/// <summary>
		/// URL of help topic
		/// </summary>
		public string Url
		{
			get { return _stUrl; }
		}
	}

	/// <summary>
	/// Attribute defines context-sensitive help topic for a type. An alternative way is to implement IHasAssociatedOnlineHelpTopic 
	/// interface instead of using this attribute.
	/// </summary>
	/// <example><code>
	/// [AssociatedOnlineHelpTopic("dotnet.chm::/html/9a584e0b-b0ea-4e67-895c-95d2af83a88b.htm")]
	/// public class MyType
	/// </code></example>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true), ReleasedClass]
	public class AssociatedOnlineHelpTopicAttribute : Attribute
	{
		/// <summary>
		/// Because AllowMultiple and Inherited are both true, a type can carry several topics, and
		/// derived types also see those declared on base classes.
		/// </summary>
		private string _stUrl;

		/// <summary>
		/// Default constructor
		/// </summary>
		/// <param name="stUrl">URL of help topic associated to a type</param>
		public AssociatedOnlineHelpTopicAttribute(string stUrl)
		{
			// No check is made here; a null or malformed URL only shows up when the help service
			// tries to open it.
			_stUrl = stUrl;
		}

		/// <summary>
		/// URL of help topic
		/// </summary>
		public string Url
		{
			get { return _stUrl; }
		}
	}
}
