/*
 * Carries a command that is about to run, with the command data the base class holds. Exception
 * stays null until Cancel is first called, and after that it holds the exception passed to that
 * first call.
 */
using System;
using PELTELOR.ElreVia.Core.Commands;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Core
{
	[ReleasedClass]
	public class CommandExecutingEventArgs : AbstractCommandExecutionEventArgs
	{
		#region Fields

		private Exception _exception;

		#endregion

		#region Constructors

		public CommandExecutingEventArgs(Guid commandGuid, ICommand command,
			ICustomizedCommand customizedCommand, string[] batchArguments) :
			base(commandGuid, command, customizedCommand, batchArguments)
		{
		}

		#endregion

		#region Public Properties

		public Exception Exception
		{
			get { return _exception; }
		}

		#endregion

		#region Public Methods

		public void Cancel(Exception exception)
		{
			if (exception == null) throw new ArgumentNullException("exception");
			// Later calls leave the field unchanged, so the first cancelling exception wins.
			if (_exception == null) _exception = exception;
		}

		#endregion
	}
}
