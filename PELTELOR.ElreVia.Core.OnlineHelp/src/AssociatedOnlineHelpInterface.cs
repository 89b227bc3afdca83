using System.Collections.Generic;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Core.OnlineHelp
{
	/// <summary>
	/// Defines context-sensitive help topic for a type. An alternative way is to use AssociatedOnlineHelpTopicAttribute 
	/// attribute instead of implementing this interface.
	/// </summary>
	/// <example><code>
	/// public class MyType : IHasAssociatedOnlineHelpTopic
	/// {
	///		string GetOnlineHelpKeyword()
	///		{
	///			return "topic title";
	///		}
	///		string GetOnlineHelpUrl()
	///		{
	///			return "dotnet.chm::/html/9a584e0b-b0ea-4e67-895c-95d2af83a88b.htm";
	///		}
	/// 
	/// </code></example>
	[ReleasedInterface]
	public interface IHasAssociatedOnlineHelpTopic
	{
		/// <summary>
		/// Keyword for item
		/// </summary>
		/// <returns>The keyword for item</returns>
		string GetOnlineHelpKeyword();

		/// <summary>
		/// URL for associated help topic
		/// </summary>
		/// <returns>URL of help topic</returns>
		string GetOnlineHelpUrl();
	}

	/// <summary>
	/// Use this <see cref="IHasAssociatedOnlineHelpTopic2"/> instead of <see cref="IHasAssociatedOnlineHelpTopic"/></summary>
	[ReleasedInterface]
	public interface IHasAssociatedOnlineHelpTopic2 : IHasAssociatedOnlineHelpTopic
	{
		/// <summary>
		/// List of Urls for help topics; the first one is default
		/// </summary>
		/// <returns>List of help topic Url; null if there is not applicable Url</returns>
		IEnumerable<string> GetOnlineHelpUrls();
	}
}
