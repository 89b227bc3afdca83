/*
 * Drives one command through the run events by hand. The first argument names the command and the
 * rest become batch arguments. A --cancel among them makes both executing listeners cancel. The
 * exception left on the executing args decides whether the run counts as cancelled, and that Guid,
 * exception and flag are passed on to the executed event. The program then formats a path error
 * and prints the help topics read back from the attributes.
 */
using System;
using System.Linq;
using System.Reflection;
using PELTELOR.ElreVia.Core;
using PELTELOR.ElreVia.Core.Commands;
using PELTELOR.ElreVia.Core.External;
using PELTELOR.ElreVia.Core.OnlineHelp;

[assembly: AssociatedOnlineHelpDefaultTopic("example.chm::/html/index.htm")]

namespace ElreVia.Example
{
	/// <summary>
	/// The host's side of a command: here only its name.
	/// </summary>
	[AssociatedOnlineHelpTopic("example.chm::/html/command.htm")]
	[AssociatedOnlineHelpTopic("example.chm::/html/batch.htm")]
	internal class NamedCommand : ICommand
	{
		public NamedCommand(string name)
		{
			Name = name;
		}

		public string Name { get; }
	}

	internal static class Program
	{
		private static int Main(string[] args)
		{
			if (args.Length == 0)
			{
				Console.Error.WriteLine("usage: ElreVia.Example <command> [batch arguments...] (--cancel makes the listeners cancel)");
				return 1;
			}
			var command = new NamedCommand(args[0]);
			string[] batchArguments = args.Skip(1).ToArray();
			bool cancel = batchArguments.Contains("--cancel");

			EventHandler<CommandExecutingEventArgs> executing = null;
			// Both listeners call Cancel when --cancel is given. The core tests show the first
			// reason is kept, so the printed message reads "the first listener refused".
			executing += (sender, e) => { if (cancel) e.Cancel(new OperationCanceledException("the first listener refused")); };
			executing += (sender, e) => { if (cancel) e.Cancel(new OperationCanceledException("the second listener refused")); };
			var executingArgs = new CommandExecutingEventArgs(Guid.NewGuid(), command, null, batchArguments);
			executing(null, executingArgs);
			// Cancel stores an exception, so a non-null Exception is the only sign of cancellation
			// here.
			bool cancelled = executingArgs.Exception != null;
			Console.WriteLine(cancelled
				? $"{command.Name} is cancelled: {executingArgs.Exception.Message}"
				: $"{command.Name} runs");

			EventHandler<CommandExecutedEventArgs> executed = (sender, e) => Console.WriteLine(
				$"executed {((NamedCommand)e.Command).Name} {e.CommandGuid} [{string.Join(" ", e.BatchArguments)}]: " +
				$"cancelled {e.ExcecutionCancelled}, exception {e.Exception?.Message ?? "none"}");
			// Reuses the executing Guid so that both events describe the same run.
			executed(null, new CommandExecutedEventArgs(executingArgs.CommandGuid, command, null, batchArguments,
				executingArgs.Exception, cancelled));

			// With "build --cancel" the first batch argument is "--cancel", so that text is
			// formatted as the invalid path.
			if (batchArguments.Length > 0)
				Console.WriteLine("path error: " + new InvalidPathFormatException(batchArguments[0]).Message);

			foreach (var topic in typeof(NamedCommand).GetCustomAttributes<AssociatedOnlineHelpTopicAttribute>())
				Console.WriteLine("help topic: " + topic.Url);
			// GetCustomAttribute returns null when the assembly lacks the attribute; the assembly
			// attribute at the top of this file supplies it.
			Console.WriteLine("default topic: " +
				typeof(Program).Assembly.GetCustomAttribute<AssociatedOnlineHelpDefaultTopicAttribute>().Url);
			return 0;
		}
	}
}
