/*
 * Test double for ITerminalServicesProcess: six read-only properties and two Kill overloads, each
 * backed by a public delegate field a test can set. Each member first reports itself to an
 * attached InstanceObserver. Properties are reported as bound getters and methods as bound
 * delegates plus their arguments. It then calls the field if set and otherwise defers to
 * InstanceBehavior. No real process is queried or ended; every value comes from a delegate or the
 * behavior.
 */
namespace Cassia.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Security.Principal;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Cassia.ITerminalServicesProcess))]
    [DebuggerDisplay("Stub of ITerminalServicesProcess")]
    [DebuggerNonUserCode]
    public class StubITerminalServicesProcess : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<Cassia.ITerminalServicesProcess>, Cassia.ITerminalServicesProcess
    {
        /// <summary>
        /// Void members use Action delegates, and KillInt32 covers the Kill(int exitCode) overload
        /// while Kill covers the parameterless one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Kill;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> KillInt32;
        /// <summary>
        /// Getter fields end in Get and take no arguments; each is read once per property access,
        /// so a delegate can return a different value on every read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ProcessIdGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProcessNameGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Security.Principal.SecurityIdentifier> SecurityIdentifierGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cassia.ITerminalServer> ServerGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SessionIdGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Diagnostics.Process> UnderlyingProcessGet;
        public StubITerminalServicesProcess()
        {
        }
        
        /// <summary>
        /// Explicit implementation lets the ProcessId property coexist with the ProcessIdGet field
        /// and be reached only through the interface.
        /// </summary>
        int Cassia.ITerminalServicesProcess.ProcessId
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // BindProperty wraps the ProcessId getter as a Func<int> so the observer sees
                    // which property was read.
                    observer.Enter(typeof(Cassia.ITerminalServicesProcess), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Cassia.ITerminalServicesProcess), "ProcessId", true, typeof(int)));
                }

                var stub = this.ProcessIdGet;
                if (stub != null)
                {
                    return stub();
                }

                // For example, with ProcessIdGet left null, a read of ProcessId returns whatever
                // InstanceBehavior yields for get_ProcessId.
                return this.InstanceBehavior.Result<StubITerminalServicesProcess, int>(this, "Cassia.ITerminalServicesProcess.get_ProcessId");
            }
        }
        
        string Cassia.ITerminalServicesProcess.ProcessName
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(Cassia.ITerminalServicesProcess), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Cassia.ITerminalServicesProcess), "ProcessName", true, typeof(string)));
                }

                var stub = this.ProcessNameGet;
                if (stub != null)
                {
                    return stub();
                }

                return this.InstanceBehavior.Result<StubITerminalServicesProcess, string>(this, "Cassia.ITerminalServicesProcess.get_ProcessName");
            }
        }
        
        /// <summary>
        /// Returns the delegate's SecurityIdentifier as is; the stub builds none of its own.
        /// </summary>
        System.Security.Principal.SecurityIdentifier Cassia.ITerminalServicesProcess.SecurityIdentifier
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(Cassia.ITerminalServicesProcess), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Security.Principal.SecurityIdentifier>), this, typeof(Cassia.ITerminalServicesProcess), "SecurityIdentifier", true, typeof(System.Security.Principal.SecurityIdentifier)));
                }

                var stub = this.SecurityIdentifierGet;
                if (stub != null)
                {
                    return stub();
                }

                return this.InstanceBehavior.Result<StubITerminalServicesProcess, System.Security.Principal.SecurityIdentifier>(this, "Cassia.ITerminalServicesProcess.get_SecurityIdentifier");
            }
        }
        
        /// <summary>
        /// Server lets a test link a process stub to a server object of its choosing, such as
        /// another stub.
        /// </summary>
        Cassia.ITerminalServer Cassia.ITerminalServicesProcess.Server
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(Cassia.ITerminalServicesProcess), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cassia.ITerminalServer>), this, typeof(Cassia.ITerminalServicesProcess), "Server", true, typeof(Cassia.ITerminalServer)));
                }

                var stub = this.ServerGet;
                if (stub != null)
                {
                    return stub();
                }

                return this.InstanceBehavior.Result<StubITerminalServicesProcess, Cassia.ITerminalServer>(this, "Cassia.ITerminalServicesProcess.get_Server");
            }
        }
        
        /// <summary>
        /// SessionId is independent of ProcessId; nothing here keeps the two or any other
        /// properties consistent.
        /// </summary>
        int Cassia.ITerminalServicesProcess.SessionId
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(Cassia.ITerminalServicesProcess), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Cassia.ITerminalServicesProcess), "SessionId", true, typeof(int)));
                }

                var stub = this.SessionIdGet;
                if (stub != null)
                {
                    return stub();
                }

                return this.InstanceBehavior.Result<StubITerminalServicesProcess, int>(this, "Cassia.ITerminalServicesProcess.get_SessionId");
            }
        }
        
        /// <summary>
        /// UnderlyingProcess returns only what the delegate or behavior provides, so no
        /// System.Diagnostics.Process is started or looked up here.
        /// </summary>
        System.Diagnostics.Process Cassia.ITerminalServicesProcess.UnderlyingProcess
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(Cassia.ITerminalServicesProcess), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Diagnostics.Process>), this, typeof(Cassia.ITerminalServicesProcess), "UnderlyingProcess", true, typeof(System.Diagnostics.Process)));
                }

                var stub = this.UnderlyingProcessGet;
                if (stub != null)
                {
                    return stub();
                }

                return this.InstanceBehavior.Result<StubITerminalServicesProcess, System.Diagnostics.Process>(this, "Cassia.ITerminalServicesProcess.get_UnderlyingProcess");
            }
        }
        
        void Cassia.ITerminalServicesProcess.Kill()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // The cast is needed because inside this class the bare name Kill refers to the
                // Action field; the cast selects the interface method for the observer.
                observer.Enter(typeof(Cassia.ITerminalServicesProcess), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Cassia.ITerminalServicesProcess)this).Kill));
            }

            var stub = this.Kill;
            if (stub != null)
            {
                // After running the test delegate, the method returns at once, so InstanceBehavior
                // is not consulted for the same call.
                stub();
                return;
            }

            // VoidResult handles the unstubbed case for members that return nothing.
            this.InstanceBehavior.VoidResult<StubITerminalServicesProcess>(this, "Cassia.ITerminalServicesProcess.Kill");
        }
        
        void Cassia.ITerminalServicesProcess.Kill(int exitCode)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // The Action<int> type selects the Kill(int) overload, and exitCode is recorded
                // with the call.
                observer.Enter(typeof(Cassia.ITerminalServicesProcess), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(((Cassia.ITerminalServicesProcess)this).Kill), exitCode);
            }

            var stub = this.KillInt32;
            if (stub != null)
            {
                // exitCode is passed through unchanged, including zero and negative values.
                stub(exitCode);
                return;
            }

            // The name string matches the parameterless Kill, so a name-keyed behavior treats both
            // overloads alike.
            this.InstanceBehavior.VoidResult<StubITerminalServicesProcess>(this, "Cassia.ITerminalServicesProcess.Kill");
        }
        
    }
}
