/*
 * Carries the result of an executed command, namely an exception and a cancelled flag, together
 * with the command data the base class holds. Both values are set once in the constructor and only
 * read afterward, and either may be null or false.
 */
using System;
using PELTELOR.ElreVia.Core.Commands;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Core
{
	[ReleasedClass]
	public class CommandExecutedEventArgs : AbstractCommandExecutionEventArgs
	{
		#region Fields

		private Exception _exception;
		private bool _bExecutionCancelled;

		#endregion

		#region Constructors

		public CommandExecutedEventArgs(Guid commandGuid, ICommand command, ICustomizedCommand customizedCommand, string[] batchArguments,
			Exception exception, bool bExecutionCancelled) :
			base(commandGuid, command, customizedCommand, batchArguments)
		{
			_exception = exception;
			_bExecutionCancelled = bExecutionCancelled;
		}

		#endregion

		#region Public Properties

		public Exception Exception
		{
			get { return _exception; }
		}

		/// <summary>
		/// Returns the cancellation flag exactly as it was passed to the constructor.
		/// </summary>
		public bool ExcecutionCancelled
		{
			get { return _bExecutionCancelled; }
		}

		#endregion
	}
}
