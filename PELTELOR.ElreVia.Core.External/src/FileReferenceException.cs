/*
 * Abstract base for exceptions tied to one file reference, which the constructor requires to be
 * non-null and then exposes read-only.
 */
namespace PELTELOR.ElreVia.Core.External
{
	[PELTELOR.ElreVia.Core.Components.ReleasedClass]
	public abstract class FileReferenceException : System.ApplicationException
	{
		private IFileReference _fileReference;

		public FileReferenceException(IFileReference fileReference)
		{
			if (fileReference == null)
				throw new System.ArgumentNullException("fileReference");
			_fileReference = fileReference;
		}

		public IFileReference FileReference
		{
			get
			{
				return _fileReference;
			}
		}
		
		/// <summary>
		/// Looks up a resource whose key is the runtime type name and formats args into it; if no
		/// such key exists, GetString returns null and string.Format throws ArgumentNullException.
		/// </summary>
		protected string FormatMessage(params object[] args)
		{
			System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager(typeof(ELREVIA.External.Properties.Resources));
			string format = resourceManager.GetString(this.GetType().Name);
			return string.Format(format, args);
		}

	}
}
