/*
 * Holds what identifies one command run for the run events: its Guid, the host's command, the
 * user's customized version and the batch arguments. The constructor sets the values once, and the
 * properties only read them back.
 */
using System;
using PELTELOR.ElreVia.Core.Commands;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.Core
{
	/// <summary>
	/// Base of the command run events: the command and the arguments it runs with.
	/// </summary>
	[ReleasedClass]
	public abstract class AbstractCommandExecutionEventArgs : EventArgs
	{
		#region Fields

		private Guid _commandGuid;
		private ICommand _command;
		private ICustomizedCommand _customizedCommand;
		private string[] _batchArguments;

		#endregion

		#region Constructors

		/// <summary>
		/// Stores each argument as given, with no null check and no copy. Any reference argument
		/// may therefore be null, and BatchArguments returns this same array, so a change to one
		/// element is seen by every reader of the args.
		/// </summary>
		protected AbstractCommandExecutionEventArgs(Guid commandGuid, ICommand command, ICustomizedCommand customizedCommand,
			string[] batchArguments)
		{
			_commandGuid = commandGuid;
			_command = command;
			_customizedCommand = customizedCommand;
			_batchArguments = batchArguments;
		}

		#endregion

		#region Public Properties

		public Guid CommandGuid
		{
			get { return _commandGuid; }
		}

		public ICommand Command
		{
			get { return _command; }
		}

		public ICustomizedCommand CustomizedCommand
		{
			get { return _customizedCommand; }
		}

		public string[] BatchArguments
		{
			get { return _batchArguments; }
		}

		#endregion
	}
}
