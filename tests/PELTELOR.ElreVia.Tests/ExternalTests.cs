/*
 * Exercises the file reference events and exceptions of the external component. Event tests invoke
 * the handler delegates directly and check what the args carry back. Exception tests compare each
 * Message with text formatted from the component's resource table through Resource. File
 * references come from Reference, an NSubstitute mock that answers only RelativePath.
 */
using System;
using System.Resources;
using NSubstitute;
using PELTELOR.ElreVia.Core.External;
using Xunit;

namespace PELTELOR.ElreVia.Tests
{
	public class ExternalTests
	{
		/// <summary>
		/// Named as the part's own class, so FormatMessage finds that class's resource entry.
		/// </summary>
		private class FileReferenceNotFoundException : FileReferenceException
		{
			public FileReferenceNotFoundException(IFileReference fileReference) : base(fileReference)
			{
			}

			/// <summary>
			/// Lets the test call FormatMessage with arguments of its own choosing, independent of
			/// the reference given to the constructor.
			/// </summary>
			public string Formatted(params object[] args)
			{
				return FormatMessage(args);
			}
		}

		private static string Resource(string name, params object[] args)
		{
			// Reads the same resource table the exceptions use, from the assembly holding
			// FileReferenceException, so the expected texts follow the current resource strings
			// instead of literals.
			var resources = new ResourceManager("ELREVIA.External.Properties.Resources", typeof(FileReferenceException).Assembly);
			// GetString returns null for a missing name, and string.Format then throws
			// ArgumentNullException, so a wrong entry name fails the test.
			return string.Format(resources.GetString(name), args);
		}

		private static IFileReference Reference(string relativePath)
		{
			var reference = Substitute.For<IFileReference>();
			// Only RelativePath is configured; the expected messages use this path alone.
			reference.RelativePath.Returns(relativePath);
			return reference;
		}

		[Fact]
		public void CancelHandlerVetoesTheUpdate()
		{
			// The handler sets Cancel on the args it receives; the caller then learns of the veto
			// by reading the flag from that same object.
			FileReferenceCancelEventHandler promptUpdate = (sender, e) => e.Cancel = true;
			var args = new FileReferenceCancelEventArgs(Reference("a.txt"));

			promptUpdate(this, args);

			Assert.True(args.Cancel);
		}

		[Fact]
		public void HandlersGetTheListAndTheReference()
		{
			var list = Substitute.For<IDirectoryList>();
			var reference = Reference("a.txt");
			IDirectoryList seenList = null;
			IFileReference seenReference = null;
			DirectoryListEventHandler changed = (sender, e) => seenList = e.DirectoryList;
			FileReferenceEventHandler dataChanged = (sender, e) => seenReference = e.FileReference;

			changed(this, new DirectoryListEventArgs(list));
			dataChanged(this, new FileReferenceEventArgs(reference));

			Assert.Same(list, seenList);
			Assert.Same(reference, seenReference);
		}

		[Fact]
		public void FileReferenceErrorsGiveTheResourceTextWithThePathAndCause()
		{
			var reference = Reference(@"lib\a.txt");
			var cause = new Exception("disk full");
			// The expected texts take the relative path as the first argument and the cause's
			// message as the second, for example lib\a.txt and "disk full".
			string ioMessage = new FileReferenceIOException(reference, cause).Message;
			string objectManagerMessage = new FileReferenceObjectManagerException(reference, cause).Message;

			Assert.Equal(Resource("FileReferenceIOException", @"lib\a.txt", "disk full"), ioMessage);
			Assert.Equal(Resource("FileReferenceNotFoundException", @"lib\a.txt"),
				new PELTELOR.ElreVia.Core.External.FileReferenceNotFoundException(reference).Message);
			Assert.Equal(Resource("FileReferenceObjectManagerException", @"lib\a.txt", "disk full"), objectManagerMessage);
			// Beyond matching the resource text, these checks show that the path and the cause
			// really appear, so a resource string that drops a placeholder also fails.
			Assert.Contains(@"lib\a.txt", ioMessage);
			Assert.Contains("disk full", objectManagerMessage);
		}

		[Fact]
		public void FormatMessageReadsTheEntryNamedAfterTheClass()
		{
			// Built with a.txt but formatted with b.txt. The result must equal a real not-found
			// error for b.txt, which shows that FormatMessage formats from its arguments and not
			// from the stored reference.
			var exception = new FileReferenceNotFoundException(Reference("a.txt"));

			Assert.Equal(new PELTELOR.ElreVia.Core.External.FileReferenceNotFoundException(Reference("b.txt")).Message,
				exception.Formatted("b.txt"));
		}

		[Fact]
		public void FileReferenceErrorsRefuseANullReferenceOrCause()
		{
			var reference = Reference("a.txt");
			var cause = new Exception();

			// The reference and the cause are each tested null on their own, so a null in either
			// position must throw ArgumentNullException.
			Assert.Throws<ArgumentNullException>(() => new FileReferenceIOException(null, cause));
			Assert.Throws<ArgumentNullException>(() => new FileReferenceIOException(reference, null));
			Assert.Throws<ArgumentNullException>(() => new PELTELOR.ElreVia.Core.External.FileReferenceNotFoundException(null));
			Assert.Throws<ArgumentNullException>(() => new FileReferenceObjectManagerException(null, cause));
			Assert.Throws<ArgumentNullException>(() => new FileReferenceObjectManagerException(reference, null));
		}

		[Fact]
		public void PathErrorsNameThePathOrVariable()
		{
			// The path and the variable text are passed through as given, for example a|b, and
			// must appear in the message.
			string pathMessage = new InvalidPathFormatException("a|b").Message;
			string variableMessage = new UnknownEnvironmentVariableException("$(NOVAR)").Message;

			Assert.Equal(Resource("InvalidPathFormatException", "a|b"), pathMessage);
			Assert.Contains("a|b", pathMessage);
			Assert.Equal(Resource("UnknownEnvironmentVariableException", "$(NOVAR)"), variableMessage);
			Assert.Contains("$(NOVAR)", variableMessage);
		}

		[Fact]
		public void UnknownSystemFolderMessageLeavesTheGuidOut()
		{
			var guid = Guid.NewGuid();
			var exception = new UnknownSystemFolderException(guid);

			Assert.Equal(Resource("UnknownSystemFolderException"), exception.Message);
			// The entry is formatted with no arguments, so the Guid stays out of the message and
			// can be read only from SystemFolderGuid. The case-insensitive check covers either
			// casing of its hex digits.
			Assert.DoesNotContain(guid.ToString(), exception.Message, StringComparison.OrdinalIgnoreCase);
			Assert.Equal(guid, exception.SystemFolderGuid);
		}
	}
}
