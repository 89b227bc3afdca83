/*
 * Wraps an exception tied to a file reference in its own field, so base InnerException stays null;
 * Message formats RelativePath and the wrapped exception's message into the resource text.
 */
namespace PELTELOR.ElreVia.Core.External
{
	[PELTELOR.ElreVia.Core.Components.ReleasedClass]
	public class FileReferenceObjectManagerException : FileReferenceException
	{
		private System.Exception _innerException;

		public FileReferenceObjectManagerException(IFileReference fileReference, System.Exception innerException)
			: base(fileReference)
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
				return string.Format(ELREVIA.External.Properties.Resources.FileReferenceObjectManagerException, 
					this.FileReference.RelativePath, _innerException.Message);
			}
		}
	}
}
