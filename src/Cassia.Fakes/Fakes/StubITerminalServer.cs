/*
 * Provides a test double for Cassia.ITerminalServer and IDisposable, in which each interface
 * member is backed by a public delegate field that the test can assign. Every member runs the same
 * three steps: it reports the call, with its argument if it has one, to the instance observer when
 * one is attached; it calls the delegate if its field is set; otherwise it passes the call to the
 * behavior set on the stub instance. Fields for methods that take a parameter carry the parameter
 * type in their name, such as GetProcessInt32, and getter fields end in Get. Nothing here links
 * Open, Close and IsOpen, so a test that wants them to agree must give its delegates shared state.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Cassia.Fakes
{
    /// <summary>Stub type of Cassia.ITerminalServer</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Cassia.ITerminalServer))]
    [DebuggerDisplay("Stub of ITerminalServer")]
    [DebuggerNonUserCode]
    public class StubITerminalServer : StubBase<global::Cassia.ITerminalServer>, global::Cassia.ITerminalServer, global::System.IDisposable 
    {
        /// <summary>Sets the stub of ITerminalServer.Close()</summary>
        public FakesDelegates.Action Close;
        
        /// <summary>Sets the stub of IDisposable.Dispose()</summary>
        public FakesDelegates.Action Dispose;
        
        /// <summary>Sets the stub of ITerminalServer.GetProcess(Int32 processId)</summary>
        public FakesDelegates.Func<int, global::Cassia.ITerminalServicesProcess> GetProcessInt32;
        
        /// <summary>Sets the stub of ITerminalServer.GetProcesses()</summary>
        public FakesDelegates.Func<IList<global::Cassia.ITerminalServicesProcess>> GetProcesses;
        
        /// <summary>Sets the stub of ITerminalServer.GetSession(Int32 sessionId)</summary>
        public FakesDelegates.Func<int, global::Cassia.ITerminalServicesSession> GetSessionInt32;
        
        /// <summary>Sets the stub of ITerminalServer.GetSessions()</summary>
        public FakesDelegates.Func<IList<global::Cassia.ITerminalServicesSession>> GetSessions;
        
        /// <summary>Sets the stub of ITerminalServer.Handle.get()</summary>
        public FakesDelegates.Func<global::Cassia.ITerminalServerHandle> HandleGet;
        
        /// <summary>Sets the stub of ITerminalServer.IsOpen.get()</summary>
        public FakesDelegates.Func<bool> IsOpenGet;
        
        /// <summary>Sets the stub of ITerminalServer.Open()</summary>
        public FakesDelegates.Action Open;
        
        /// <summary>Sets the stub of ITerminalServer.ServerName.get()</summary>
        public FakesDelegates.Func<string> ServerNameGet;
        
        /// <summary>Sets the stub of ITerminalServer.Shutdown(ShutdownType type)</summary>
        public FakesDelegates.Action<global::Cassia.ShutdownType> ShutdownShutdownType;

        /// <summary>
        /// Explicit implementation. The public field Close can share this name only because the
        /// method is reachable solely through an ITerminalServer reference.
        /// </summary>
        void global::Cassia.ITerminalServer.Close()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The cast is required, because without it Close would name the public delegate
                // field instead of this interface method.
                global::System.Delegate del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Cassia.ITerminalServer)this).Close);
                // Close takes no arguments, so only the interface type and the method delegate are
                // reported.
                observer.Enter(typeof(global::Cassia.ITerminalServer), del);
            }
            // Reading the field once into a local keeps the null check and the call on the same
            // delegate if the field is reassigned concurrently.
            FakesDelegates.Action action = this.Close;
            if (action != null)
            {
                // Whatever the delegate throws reaches the caller unchanged, since nothing here
                // catches it.
                action();
            }
            else
            {
                // With no delegate set, the fallback behavior receives the stub and the member
                // name and decides what the call does.
                this.InstanceBehavior.VoidResult<StubITerminalServer>(this, "Cassia.ITerminalServer.Close");
            }
        }
        
        /// <summary>
        /// Example: with GetProcessInt32 set to id =&gt; processes[id], calling GetProcess(4)
        /// reports 4 to the observer and then returns processes[4]. The id is not checked here, so
        /// negative or unknown ids reach the delegate as given.
        /// </summary>
        global::Cassia.ITerminalServicesProcess global::Cassia.ITerminalServer.GetProcess(int processId)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                global::System.Delegate del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Cassia.ITerminalServicesProcess>(((global::Cassia.ITerminalServer)this).GetProcess);
                // Unlike the parameterless members, processId is passed to the observer as well,
                // so recorded calls keep the argument.
                observer.Enter(typeof(global::Cassia.ITerminalServer), del, processId);
            }
            FakesDelegates.Func<int, global::Cassia.ITerminalServicesProcess> func = this.GetProcessInt32;
            if (func != null)
            {
                return func(processId);
            }
            else
            {
                // The fallback gets only the stub and the member name, not processId, so it cannot
                // vary its result by id.
                return this.InstanceBehavior.Result<StubITerminalServer, global::Cassia.ITerminalServicesProcess>(this, "Cassia.ITerminalServer.GetProcess");
            }
        }
        
        /// <summary>
        /// The list the delegate returns, whether null, empty or full, is returned as the same
        /// reference. Changes the caller makes to it therefore show up in the list the test holds.
        /// </summary>
        global::System.Collections.Generic.IList<global::Cassia.ITerminalServicesProcess> global::Cassia.ITerminalServer.GetProcesses()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                global::System.Delegate del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Cassia.ITerminalServicesProcess>>(((global::Cassia.ITerminalServer)this).GetProcesses);
                observer.Enter(typeof(global::Cassia.ITerminalServer), del);
            }
            FakesDelegates.Func<IList<global::Cassia.ITerminalServicesProcess>> func = this.GetProcesses;
            if (func != null)
            {
                return func();
            }
            else
            {
                return this.InstanceBehavior.Result<StubITerminalServer, global::System.Collections.Generic.IList<global::Cassia.ITerminalServicesProcess>>(this, "Cassia.ITerminalServer.GetProcesses");
            }
        }
        
        /// <summary>
        /// Mirrors GetProcess, keyed by session id and backed by GetSessionInt32. The id goes to
        /// the observer and the delegate unchanged.
        /// </summary>
        global::Cassia.ITerminalServicesSession global::Cassia.ITerminalServer.GetSession(int sessionId)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The cast selects the interface method, because GetSession is otherwise not a
                // member name on this class.
                global::System.Delegate del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Cassia.ITerminalServicesSession>(((global::Cassia.ITerminalServer)this).GetSession);
                observer.Enter(typeof(global::Cassia.ITerminalServer), del, sessionId);
            }
            FakesDelegates.Func<int, global::Cassia.ITerminalServicesSession> func = this.GetSessionInt32;
            if (func != null)
            {
                return func(sessionId);
            }
            else
            {
                return this.InstanceBehavior.Result<StubITerminalServer, global::Cassia.ITerminalServicesSession>(this, "Cassia.ITerminalServer.GetSession");
            }
        }
        
        /// <summary>
        /// Mirrors GetProcesses for sessions. The delegate's list, including null, is handed back
        /// without a copy.
        /// </summary>
        global::System.Collections.Generic.IList<global::Cassia.ITerminalServicesSession> global::Cassia.ITerminalServer.GetSessions()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                global::System.Delegate del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Cassia.ITerminalServicesSession>>(((global::Cassia.ITerminalServer)this).GetSessions);
                observer.Enter(typeof(global::Cassia.ITerminalServer), del);
            }
            FakesDelegates.Func<IList<global::Cassia.ITerminalServicesSession>> func = this.GetSessions;
            if (func != null)
            {
                return func();
            }
            else
            {
                return this.InstanceBehavior.Result<StubITerminalServer, global::System.Collections.Generic.IList<global::Cassia.ITerminalServicesSession>>(this, "Cassia.ITerminalServer.GetSessions");
            }
        }
        
        /// <summary>
        /// Returns whatever handle HandleGet supplies. A test can give a StubITerminalServerHandle
        /// here, which has its own separate set of delegate fields.
        /// </summary>
        global::Cassia.ITerminalServerHandle global::Cassia.ITerminalServer.Handle
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The observer receives a getter delegate bound by the property name and the
                    // ITerminalServerHandle return type, rather than one built from a method group
                    // as the methods do.
                    global::System.Delegate del = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Cassia.ITerminalServerHandle>), this, typeof(global::Cassia.ITerminalServer), "Handle", true, typeof(global::Cassia.ITerminalServerHandle));
                    observer.Enter(typeof(global::Cassia.ITerminalServer), del);
                }
                FakesDelegates.Func<global::Cassia.ITerminalServerHandle> func = this.HandleGet;
                if (func != null)
                {
                    return func();
                }
                else
                {
                    return this.InstanceBehavior.Result<StubITerminalServer, global::Cassia.ITerminalServerHandle>(this, "Cassia.ITerminalServer.get_Handle");
                }
            }
        }
        
        /// <summary>
        /// Reports only what IsOpenGet or the fallback returns, so calling Open or Close on this
        /// stub never changes it by itself.
        /// </summary>
        bool global::Cassia.ITerminalServer.IsOpen
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate del = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Cassia.ITerminalServer), "IsOpen", true, typeof(bool));
                    observer.Enter(typeof(global::Cassia.ITerminalServer), del);
                }
                FakesDelegates.Func<bool> func = this.IsOpenGet;
                if (func != null)
                {
                    return func();
                }
                else
                {
                    return this.InstanceBehavior.Result<StubITerminalServer, bool>(this, "Cassia.ITerminalServer.get_IsOpen");
                }
            }
        }
        
        /// <summary>
        /// Same flow as Close. The cast below picks the interface method over the public Open field
        /// of the same name.
        /// </summary>
        void global::Cassia.ITerminalServer.Open()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                global::System.Delegate del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Cassia.ITerminalServer)this).Open);
                observer.Enter(typeof(global::Cassia.ITerminalServer), del);
            }
            FakesDelegates.Action action = this.Open;
            if (action != null)
            {
                action();
            }
            else
            {
                this.InstanceBehavior.VoidResult<StubITerminalServer>(this, "Cassia.ITerminalServer.Open");
            }
        }
        
        string global::Cassia.ITerminalServer.ServerName
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate del = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Cassia.ITerminalServer), "ServerName", true, typeof(string));
                    observer.Enter(typeof(global::Cassia.ITerminalServer), del);
                }
                FakesDelegates.Func<string> func = this.ServerNameGet;
                if (func != null)
                {
                    return func();
                }
                else
                {
                    return this.InstanceBehavior.Result<StubITerminalServer, string>(this, "Cassia.ITerminalServer.get_ServerName");
                }
            }
        }
        
        /// <summary>
        /// The ShutdownType value goes first to the observer and then to the delegate, but not to
        /// the fallback, which sees only the member name.
        /// </summary>
        void global::Cassia.ITerminalServer.Shutdown(global::Cassia.ShutdownType type)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The cast is needed because the field for this method is named
                // ShutdownShutdownType, and without it Shutdown names no member of the class.
                global::System.Delegate del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Cassia.ShutdownType>(((global::Cassia.ITerminalServer)this).Shutdown);
                observer.Enter(typeof(global::Cassia.ITerminalServer), del, type);
            }
            FakesDelegates.Action<global::Cassia.ShutdownType> action = this.ShutdownShutdownType;
            if (action != null)
            {
                action(type);
            }
            else
            {
                this.InstanceBehavior.VoidResult<StubITerminalServer>(this, "Cassia.ITerminalServer.Shutdown");
            }
        }
        
        /// <summary>
        /// Dispose is reported under System.IDisposable rather than ITerminalServer, so an observer
        /// grouping calls by interface sees it apart from the server members. A using block over
        /// the stub also arrives here.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                global::System.Delegate del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::System.IDisposable)this).Dispose);
                observer.Enter(typeof(global::System.IDisposable), del);
            }
            FakesDelegates.Action action = this.Dispose;
            if (action != null)
            {
                action();
            }
            else
            {
                // The fallback name is the IDisposable member name, matching the interface type
                // given to the observer.
                this.InstanceBehavior.VoidResult<StubITerminalServer>(this, "System.IDisposable.Dispose");
            }
        }
    }
}
