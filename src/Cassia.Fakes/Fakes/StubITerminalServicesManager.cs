/*
 * Test doubles for ITerminalServicesManager, where a test sets one public delegate field per
 * interface member to script what that member returns. Every member runs the same three steps.
 * First, if an InstanceObserver is attached, it reports the call and its arguments to it. Next, it
 * invokes the matching delegate field if that field is non-null. Otherwise it asks
 * InstanceBehavior for a result, passing the member's qualified name.
 */
namespace Cassia.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// StubClassAttribute ties this type to the interface it stubs, and StubBase&lt;T&gt; supplies
    /// the InstanceObserver and InstanceBehavior properties that every member below reads.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Cassia.ITerminalServicesManager))]
    [DebuggerDisplay("Stub of ITerminalServicesManager")]
    [DebuggerNonUserCode]
    public class StubITerminalServicesManager : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<Cassia.ITerminalServicesManager>, Cassia.ITerminalServicesManager
    {
        /// <summary>
        /// A null field means the test did not override that member, so the call falls through to
        /// InstanceBehavior. A type suffix such as String in GetRemoteServerString marks which
        /// parameter list the delegate covers.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cassia.ITerminalServicesSession> CurrentSessionGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cassia.ITerminalServer> GetLocalServer;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Cassia.ITerminalServer> GetRemoteServerString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Collections.Generic.IList<Cassia.ITerminalServer>> GetServersString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<Cassia.ITerminalServicesSession>> GetSessions;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Collections.Generic.IList<Cassia.ITerminalServicesSession>> GetSessionsString;
        public StubITerminalServicesManager()
        {
        }
        /// <summary>
        /// Members are implemented explicitly, so they are reachable only through an
        /// ITerminalServicesManager reference. This is what lets a field share a name such as
        /// GetLocalServer with an interface method.
        /// </summary>
        Cassia.ITerminalServicesSession Cassia.ITerminalServicesManager.CurrentSession
        {
            get
            {
                // The observer is read into a local once, so the null check and the Enter call use
                // the same instance.
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // BindProperty produces a Func bound to the CurrentSession getter, the true
                    // flag selecting the getter, so the observer records a property read rather
                    // than a method call.
                    observer.Enter(typeof(Cassia.ITerminalServicesManager), StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cassia.ITerminalServicesSession>), this, typeof(Cassia.ITerminalServicesManager), "CurrentSession", true, typeof(Cassia.ITerminalServicesSession)));
                }

                // Copying the field before the null test means a test clearing it on another
                // thread between the check and the call cannot cause a NullReferenceException.
                var stub = this.CurrentSessionGet;
                if (stub != null)
                {
                    return stub();
                }

                // With no delegate set, the behavior supplies the value, keyed by the accessor
                // name get_CurrentSession.
                return this.InstanceBehavior.Result<StubITerminalServicesManager, Cassia.ITerminalServicesSession>(this, "Cassia.ITerminalServicesManager.get_CurrentSession");
            }
        }
        
        Cassia.ITerminalServer Cassia.ITerminalServicesManager.GetLocalServer()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // The cast is required: inside this class the bare name GetLocalServer binds to
                // the delegate field, so without it the observer would get the field's value
                // instead of the interface method.
                observer.Enter(typeof(Cassia.ITerminalServicesManager), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cassia.ITerminalServer>(((Cassia.ITerminalServicesManager)this).GetLocalServer));
            }

            var stub = this.GetLocalServer;
            if (stub != null)
            {
                return stub();
            }

            return this.InstanceBehavior.Result<StubITerminalServicesManager, Cassia.ITerminalServer>(this, "Cassia.ITerminalServicesManager.GetLocalServer");
        }
        
        Cassia.ITerminalServer Cassia.ITerminalServicesManager.GetRemoteServer(string serverName)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // The observer receives serverName alongside the bound method, so a recorded call
                // carries its argument.
                observer.Enter(typeof(Cassia.ITerminalServicesManager), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Cassia.ITerminalServer>(((Cassia.ITerminalServicesManager)this).GetRemoteServer), serverName);
            }

            var stub = this.GetRemoteServerString;
            if (stub != null)
            {
                // serverName is forwarded unchanged, so null or empty strings reach the test
                // delegate as given.
                return stub(serverName);
            }

            return this.InstanceBehavior.Result<StubITerminalServicesManager, Cassia.ITerminalServer>(this, "Cassia.ITerminalServicesManager.GetRemoteServer");
        }
        
        System.Collections.Generic.IList<Cassia.ITerminalServer> Cassia.ITerminalServicesManager.GetServers(string domainName)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Cassia.ITerminalServicesManager), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Collections.Generic.IList<Cassia.ITerminalServer>>(((Cassia.ITerminalServicesManager)this).GetServers), domainName);
            }

            var stub = this.GetServersString;
            if (stub != null)
            {
                return stub(domainName);
            }

            // The behavior fallback is keyed only by the method name, without the domainName
            // argument.
            return this.InstanceBehavior.Result<StubITerminalServicesManager, System.Collections.Generic.IList<Cassia.ITerminalServer>>(this, "Cassia.ITerminalServicesManager.GetServers");
        }
        
        /// <summary>
        /// The Obsolete attribute applies to this explicit implementation as well as to the
        /// interface member it implements.
        /// </summary>
        [System.Obsolete]
        System.Collections.Generic.IList<Cassia.ITerminalServicesSession> Cassia.ITerminalServicesManager.GetSessions()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Cassia.ITerminalServicesManager), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<Cassia.ITerminalServicesSession>>(((Cassia.ITerminalServicesManager)this).GetSessions));
            }

            var stub = this.GetSessions;
            if (stub != null)
            {
                return stub();
            }

            // Both GetSessions overloads pass the same name string, so a behavior that looks up
            // results by name cannot tell them apart.
            return this.InstanceBehavior.Result<StubITerminalServicesManager, System.Collections.Generic.IList<Cassia.ITerminalServicesSession>>(this, "Cassia.ITerminalServicesManager.GetSessions");
        }
        
        [System.Obsolete]
        System.Collections.Generic.IList<Cassia.ITerminalServicesSession> Cassia.ITerminalServicesManager.GetSessions(string serverName)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // The explicit Func<string, ...> delegate type picks the one-parameter GetSessions
                // overload out of the method group.
                observer.Enter(typeof(Cassia.ITerminalServicesManager), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Collections.Generic.IList<Cassia.ITerminalServicesSession>>(((Cassia.ITerminalServicesManager)this).GetSessions), serverName);
            }

            var stub = this.GetSessionsString;
            if (stub != null)
            {
                return stub(serverName);
            }

            return this.InstanceBehavior.Result<StubITerminalServicesManager, System.Collections.Generic.IList<Cassia.ITerminalServicesSession>>(this, "Cassia.ITerminalServicesManager.GetSessions");
        }
        
    }
}
