/*
 * Exceptions for paths that cannot be resolved: a bad path format, an unknown environment
 * variable, or an unknown system folder Guid. Each concrete class keeps the value given to its
 * constructor without checks and builds Message from the strongly typed resource named after the
 * class.
 */
namespace PELTELOR.ElreVia.Core.External
{
	[PELTELOR.ElreVia.Core.Components.ReleasedClass]
	public abstract class InvalidPathException : System.ApplicationException
	{
		/// <summary>
		/// For an InvalidPathFormatException, GetType().Name is "InvalidPathFormatException", so
		/// this resolves the same resource its Message property reads; a missing key gives a null
		/// format and string.Format throws.
		/// </summary>
		protected string FormatMessage(params object[] args)
		{
			System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager(typeof(ELREVIA.External.Properties.Resources));
			string format = resourceManager.GetString(this.GetType().Name);
			return string.Format(format, args);
		}
	}

	[PELTELOR.ElreVia.Core.Components.ReleasedClass]
	public class InvalidPathFormatException : InvalidPathException
	{
		private string _stPath;

		public InvalidPathFormatException(string stPath)
		{
			_stPath = stPath;
		}

		public string Path
		{
			get
			{
				return _stPath;
			}
		}

		public override string Message
		{
			get
			{
				return string.Format(ELREVIA.External.Properties.Resources.InvalidPathFormatException, _stPath);
			}
		}
	}

	[PELTELOR.ElreVia.Core.Components.ReleasedClass]
	public class UnknownEnvironmentVariableException : InvalidPathException
	{
		private string _stEnvVar;

		public UnknownEnvironmentVariableException(string stEnvVar)
		{
			_stEnvVar = stEnvVar;
		}

		public string EnvironmentVariable
		{
			get
			{
				return _stEnvVar;
			}
		}

		public override string Message
		{
			get
			{
				return string.Format(ELREVIA.External.Properties.Resources.UnknownEnvironmentVariableException, _stEnvVar);
			}
		}
	}

	[PELTELOR.ElreVia.Core.Components.ReleasedClass]
	public class UnknownSystemFolderException : InvalidPathException
	{
		private System.Guid _systemFolderGuid;

		public UnknownSystemFolderException(System.Guid systemFolderGuid)
		{
			_systemFolderGuid = systemFolderGuid;
		}

		public System.Guid SystemFolderGuid
		{
			get
			{
				return _systemFolderGuid;
			}
		}

		public override string Message
		{
			get
			{
				// Returns the resource text unformatted, so the Guid does not appear in the
				// message; callers read it from SystemFolderGuid.
				return ELREVIA.External.Properties.Resources.UnknownSystemFolderException;
			}
		}
	}
}
