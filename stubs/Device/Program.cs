// The phone stand-in's console: starts the app, then runs one command a line from standard input
// until "quit" or the end of the input, printing the screen after each.
using System;

namespace Device
{
	static class Program
	{
		static void Main ()
		{
			var phone = new Phone ();
			Console.WriteLine (phone.Start ());
			string line;
			while ((line = Console.ReadLine ()) != null && line.Trim () != "quit") {
				if (line.Trim () == "")
					continue;
				if (Console.IsInputRedirected)
					Console.WriteLine ("> " + line);
				Console.WriteLine (phone.Run (line));
			}
			// The app's own threads and timers do not outlive the phone.
			Environment.Exit (0);
		}
	}
}
