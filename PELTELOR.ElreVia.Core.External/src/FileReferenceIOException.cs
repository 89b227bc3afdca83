/*
 * Wraps a failure tied to a file reference; both the reference and the wrapped exception must be
 * non-null or the constructors throw ArgumentNullException.
 */
namespace PELTELOR.ElreVia.Core.External
{
	[PELTELOR.ElreVia.Core.Components.ReleasedClass]
	public class FileReferenceIOException : FileReferenceException
	{
		/// <summary>
		/// Kept in its own field and not passed to the base, so System.Exception.InnerException
		/// stays null; callers read it through the Exception property.
		/// </summary>
		private System.Exception _innerException;

		public FileReferenceIOException(IFileReference fileReference, System.Exception innerException) : base(fileReference)
		{
			if (innerException == null)
				throw new System.ArgumentNullException("innerException");
			_innerException = innerException;
		}

		public System.Exception Exception
		{
			get
			{
				return _innerException;
			}
		}

		public override string Message
		{
			get
			{
				return string.Format(ELREVIA.External.Properties.Resources.FileReferenceIOException, 
					this.FileReference.RelativePath, _innerException.Message);
			}
		}
	}
}
