/*
 * Provides a test double for Cassia.ITerminalServerHandle and IDisposable. Each member reports the
 * call to the instance observer when one is attached, runs the assigned delegate field if it is
 * set, and otherwise falls back to the behavior set on the stub instance. None of the members
 * takes arguments, so the observer only ever receives an interface type and a delegate standing
 * for the member. Handle, IsOpen and ServerName return exactly what their delegates give, with no
 * link among them or to Open and Close.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Cassia.Fakes
{
    /// <summary>Stub type of Cassia.ITerminalServerHandle</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Cassia.ITerminalServerHandle))]
    [DebuggerDisplay("Stub of ITerminalServerHandle")]
    [DebuggerNonUserCode]
    public class StubITerminalServerHandle : StubBase<global::Cassia.ITerminalServerHandle>, global::Cassia.ITerminalServerHandle, global::System.IDisposable 
    {
        /// <summary>Sets the stub of ITerminalServerHandle.Close()</summary>
        public FakesDelegates.Action Close;
        
        /// <summary>Sets the stub of IDisposable.Dispose()</summary>
        public FakesDelegates.Action Dispose;
        
        /// <summary>Sets the stub of ITerminalServerHandle.Handle.get()</summary>
        public FakesDelegates.Func<nint> HandleGet;
        
        /// <summary>Sets the stub of ITerminalServerHandle.IsOpen.get()</summary>
        public FakesDelegates.Func<bool> IsOpenGet;
        
        /// <summary>Sets the stub of ITerminalServerHandle.Open()</summary>
        public FakesDelegates.Action Open;
        
        /// <summary>Sets the stub of ITerminalServerHandle.ServerName.get()</summary>
        public FakesDelegates.Func<string> ServerNameGet;
        
        /// <summary>
        /// Explicit implementation, which lets the public field Close share the method's name,
        /// since the method is reachable only through an ITerminalServerHandle reference.
        /// </summary>
        void global::Cassia.ITerminalServerHandle.Close()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // Without the cast, Close would name the delegate field rather than this method.
                global::System.Delegate del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Cassia.ITerminalServerHandle)this).Close);
                observer.Enter(typeof(global::Cassia.ITerminalServerHandle), del);
            }
            // A single read into a local keeps the checked delegate and the invoked delegate the
            // same if another thread reassigns the field.
            FakesDelegates.Action action = this.Close;
            if (action != null)
            {
                action();
            }
            else
            {
                // With Close unset, the fallback behavior decides the outcome from the stub and
                // the member name alone.
                this.InstanceBehavior.VoidResult<StubITerminalServerHandle>(this, "Cassia.ITerminalServerHandle.Close");
            }
        }
        
        /// <summary>
        /// Handle is a native-sized integer, so a delegate such as () =&gt; (nint)16 yields a value
        /// whose width follows the process, 32 or 64 bits.
        /// </summary>
        nint global::Cassia.ITerminalServerHandle.Handle
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The getter delegate for the observer is bound by the property name and
                    // typeof(nint), which must agree with the property's declared type for the
                    // binding to describe it.
                    global::System.Delegate del = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<nint>), this, typeof(global::Cassia.ITerminalServerHandle), "Handle", true, typeof(nint));
                    observer.Enter(typeof(global::Cassia.ITerminalServerHandle), del);
                }
                FakesDelegates.Func<nint> func = this.HandleGet;
                if (func != null)
                {
                    return func();
                }
                else
                {
                    // The fallback is asked for an nint under the get_Handle getter name.
                    return this.InstanceBehavior.Result<StubITerminalServerHandle, nint>(this, "Cassia.ITerminalServerHandle.get_Handle");
                }
            }
        }
        
        /// <summary>
        /// Returns only IsOpenGet's value or the fallback's, so Open and Close on this stub never
        /// change it by themselves.
        /// </summary>
        bool global::Cassia.ITerminalServerHandle.IsOpen
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate del = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Cassia.ITerminalServerHandle), "IsOpen", true, typeof(bool));
                    observer.Enter(typeof(global::Cassia.ITerminalServerHandle), del);
                }
                FakesDelegates.Func<bool> func = this.IsOpenGet;
                if (func != null)
                {
                    return func();
                }
                else
                {
                    return this.InstanceBehavior.Result<StubITerminalServerHandle, bool>(this, "Cassia.ITerminalServerHandle.get_IsOpen");
                }
            }
        }
        
        /// <summary>
        /// Same flow as Close. The cast below picks the interface method over the public Open
        /// field.
        /// </summary>
        void global::Cassia.ITerminalServerHandle.Open()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                global::System.Delegate del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Cassia.ITerminalServerHandle)this).Open);
                observer.Enter(typeof(global::Cassia.ITerminalServerHandle), del);
            }
            // The field is copied to a local for the same reason as in Close.
            FakesDelegates.Action action = this.Open;
            if (action != null)
            {
                action();
            }
            else
            {
                this.InstanceBehavior.VoidResult<StubITerminalServerHandle>(this, "Cassia.ITerminalServerHandle.Open");
            }
        }
        
        /// <summary>
        /// A null or empty string from ServerNameGet is returned unchanged. Nothing here checks it
        /// against the ServerName of any server stub.
        /// </summary>
        string global::Cassia.ITerminalServerHandle.ServerName
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate del = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Cassia.ITerminalServerHandle), "ServerName", true, typeof(string));
                    observer.Enter(typeof(global::Cassia.ITerminalServerHandle), del);
                }
                // The delegate is read once per call, so a test can change the reported name
                // between reads.
                FakesDelegates.Func<string> func = this.ServerNameGet;
                if (func != null)
                {
                    return func();
                }
                else
                {
                    return this.InstanceBehavior.Result<StubITerminalServerHandle, string>(this, "Cassia.ITerminalServerHandle.get_ServerName");
                }
            }
        }
        
        /// <summary>
        /// Reported under System.IDisposable instead of ITerminalServerHandle, so observers can
        /// tell disposal apart from closing. A using block over the stub also lands here.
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
                // The fallback name is the IDisposable member name, matching the type the observer
                // was given.
                this.InstanceBehavior.VoidResult<StubITerminalServerHandle>(this, "System.IDisposable.Dispose");
            }
        }
    }
}
