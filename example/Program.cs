/*
 * Swaps Cassia's session lookup for in-memory sessions, one per user name given on the command
 * line, and prints each session as the Cassia caller sees it. Inside the shims context,
 * GetSessions on every TerminalServicesManager returns this list, and session ids count from 1 in
 * argument order.
 */
using System;
using System.Collections.Generic;
using Cassia;
using Cassia.Fakes;
using Microsoft.QualityTools.Testing.Fakes;

class Program
{
    static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- USER [USER...]");
            return 1;
        }

        using (ShimsContext.Create())
        {
            var sessions = new List<ITerminalServicesSession>();
            for (int i = 0; i < args.Length; i++)
            {
                // Copied per pass because a lambda capturing i would read its final value,
                // args.Length. With arguments "ann bob", the sessions are 1: ann and 2: bob.
                int sessionId = i + 1;
                string userName = args[i];
                sessions.Add(new StubITerminalServicesSession { SessionIdGet = () => sessionId, UserNameGet = () => userName });
            }
            ShimTerminalServicesManager.AllInstances.GetSessions = manager => sessions;

            // The code under test, as it would run against a real terminal server.
            foreach (ITerminalServicesSession session in new TerminalServicesManager().GetSessions())
            {
                Console.WriteLine("session " + session.SessionId + ": " + session.UserName);
            }
        }
        return 0;
    }
}
