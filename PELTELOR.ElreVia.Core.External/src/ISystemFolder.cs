/*
 * Describes one system folder: its category Guid, name, description, environment variable, default
 * directories, flags, and an OptionRoot from the Options namespace imported here.
 */
using PELTELOR.ElreVia.Core.Options;
namespace PELTELOR.ElreVia.Core.External
{
	[PELTELOR.ElreVia.Core.Components.ReleasedInterface]
	public interface ISystemFolder
	{
		System.Guid Category
		{
			get;
		}

		string Name
		{
			get;
		}

		string Description
		{
			get;
		}

		string EnvironmentVariable
		{
			get;
		}

		string[] DefaultDirectories
		{
			get;
		}

		bool MultipleDirectories
		{
			get;
		}

		bool Editable
		{
			get;
		}

		bool Visible
		{
			get;
		}

		void AcceptDirectory(string stDirectory);

		OptionRoot OptionRoot
		{
			get;
		}
	}
}
