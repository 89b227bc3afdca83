using System;
using PELTELOR.ElreVia.Core.Components;

using System.Globalization;

namespace PELTELOR.ElreVia.Core.OnlineHelp
{
	/// <summary>
	/// Interface for displaying help topics
	/// </summary>
	[ReleasedInterface]
	public interface IOnlineHelpService
	{
		/// <summary>
		/// Show the index of help topics
		/// </summary>
		void ShowIndex();

		/// <summary>
		/// Show the table of contents of help topics
		/// </summary>
		void ShowContents();

		/// <summary>
		/// Show the search dialog
		/// </summary>
		void ShowSearch();

		/// <summary>
		/// Show the start page of help topics
		/// </summary>
		void ShowHomepage();

		/// <summary>
		/// Show a specific help topic
		/// </summary>
		/// <param name="stUrl">URL of help topic</param>
		void ShowTopic(string stUrl);

		/// <summary>
		/// Test if a help for an item exists
		/// </summary>
		/// <param name="obj">Object for help</param>
		/// <param name="bConsiderDefault">if true the default help for assembly is used when no help for the object itself is 
		/// defined. The help for the assembly is shown if the object is used to call ShowContextSensitiveHelp.</param>
		/// <returns>true if help available</returns>
		bool HasContextSensitiveHelp(object obj, bool bConsiderDefault);

		/// <summary>
		/// Show context-sensitive help topic for an object. Uses <see cref="IHasAssociatedOnlineHelpTopic"/> or 
		/// <see cref="AssociatedOnlineHelpTopicAttribute"/> to get the help information.
		/// </summary>
		/// <param name="obj">ElreVia item</param>
		void ShowContextSensitiveHelp(object obj);

		/// <summary>
		/// Start a keyword lookup in the index
		/// </summary>
		/// <param name="stKeyword">Search keyword</param>
		void ShowIndexResult(string stKeyword);
	}

	/// <summary>
	/// Extends the base service with language switching; callers holding only IOnlineHelpService
	/// must cast to reach ActiveCulture.
	/// </summary>
	[ReleasedInterface]
	public interface IOnlineHelpService2 : IOnlineHelpService
	{
		/// <summary>
		/// CultureInfo of current language
		/// </summary>
		CultureInfo ActiveCulture { get; set; }

		/// <summary>
		/// Enumarate all available languages in CHM file
		/// </summary>
		CultureInfo[] GetAvailableCultures();
	}
}
