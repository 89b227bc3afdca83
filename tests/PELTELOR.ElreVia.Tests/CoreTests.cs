/*
 * Checks the two command run event args through plain EventHandler delegates. Executing listeners
 * cancel in turn, and an executed listener reads back every value it was built with. The fixtures
 * are static, so both tests share one Guid, one command and one argument array.
 */
using System;
using PELTELOR.ElreVia.Core;
using PELTELOR.ElreVia.Core.Commands;
using Xunit;

namespace PELTELOR.ElreVia.Tests
{
	public class CoreTests
	{
		/// <summary>
		/// Implements both command interfaces, so one instance fills the command and customized
		/// command slots and Assert.Same can check each.
		/// </summary>
		private class Command : ICommand, ICustomizedCommand
		{
		}

		private static readonly Guid CommandGuid = Guid.NewGuid();
		private static readonly Command TheCommand = new Command();
		private static readonly string[] BatchArguments = { "--clean" };

		[Fact]
		public void ExecutingListenersCancelAndTheFirstReasonIsKept()
		{
			Exception first = new Exception("first"), second = new Exception("second");
			EventHandler<CommandExecutingEventArgs> executing = null;
			executing += (sender, e) => e.Cancel(first);
			executing += (sender, e) => e.Cancel(second);
			// Runs after two cancels and checks that a null reason is still refused with
			// ArgumentNullException.
			executing += (sender, e) => Assert.Throws<ArgumentNullException>(() => e.Cancel(null));

			var args = new CommandExecutingEventArgs(CommandGuid, TheCommand, TheCommand, BatchArguments);
			executing(this, args);

			// A multicast delegate calls its listeners in subscription order, so the kept
			// exception must be the first listener's.
			Assert.Same(first, args.Exception);
		}

		[Fact]
		public void ExecutedListenerReadsTheRunAndItsOutcome()
		{
			var error = new InvalidOperationException("failed");
			CommandExecutedEventArgs seen = null;
			EventHandler<CommandExecutedEventArgs> executed = (sender, e) => seen = e;

			executed(this, new CommandExecutedEventArgs(CommandGuid, TheCommand, TheCommand, BatchArguments, error, true));

			Assert.Equal(CommandGuid, seen.CommandGuid);
			Assert.Same(TheCommand, seen.Command);
			Assert.Same(TheCommand, seen.CustomizedCommand);
			Assert.Same(BatchArguments, seen.BatchArguments);
			Assert.Same(error, seen.Exception);
			Assert.True(seen.ExcecutionCancelled);
		}
	}
}
