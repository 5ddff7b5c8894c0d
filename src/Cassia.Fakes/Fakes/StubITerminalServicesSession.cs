/*
 * Stands in for Cassia.ITerminalServicesSession in tests. Every interface method and property
 * getter is implemented explicitly, and each call takes the same three-step path. First, if the
 * inherited InstanceObserver is non-null, it is told about the call through Enter, with a delegate
 * for the member being called and the call's arguments. Next, the matching public delegate field
 * is read, and if a test has assigned it, that delegate runs and its result is returned as-is.
 * Otherwise the call goes to the inherited InstanceBehavior with a member name string, and its
 * VoidResult or Result decides the outcome. The delegate fields are the only state this class
 * adds, and nothing in the class assigns them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Net;
using System.Runtime.CompilerServices;
using System.Security.Principal;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace Cassia.Fakes
{
    /// <summary>Stub type of Cassia.ITerminalServicesSession </summary>
    [StubClass(typeof(Cassia.ITerminalServicesSession))]
    [DebuggerDisplay("Stub of ITerminalServicesSession")]
    [DebuggerNonUserCode]
    public class StubITerminalServicesSession : StubBase<Cassia.ITerminalServicesSession>, Cassia.ITerminalServicesSession
    {
               /// <summary>Sets the stub of ITerminalServicesSession.Disconnect()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Disconnect;

        /// <summary>Sets the stub of ITerminalServicesSession.Disconnect(Boolean synchronous)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisconnectBoolean;

        /// <summary>Sets the stub of ITerminalServicesSession.GetProcesses()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<Cassia.ITerminalServicesProcess>> GetProcesses;

        /// <summary>Sets the stub of ITerminalServicesSession.Logoff()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Logoff;

        /// <summary>Sets the stub of ITerminalServicesSession.Logoff(Boolean synchronous)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> LogoffBoolean;

        /// <summary>Sets the stub of ITerminalServicesSession.MessageBox(String text)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> MessageBoxString;

        /// <summary>Sets the stub of ITerminalServicesSession.MessageBox(String text, String caption)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, System.String> MessageBoxStringString;

        /// <summary>Sets the stub of ITerminalServicesSession.MessageBox(String text, String caption, RemoteMessageBoxButtons buttons, RemoteMessageBoxIcon icon, RemoteMessageBoxDefaultButton defaultButton, RemoteMessageBoxOptions options, TimeSpan timeout, Boolean synchronous)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String, Cassia.RemoteMessageBoxButtons, Cassia.RemoteMessageBoxIcon, Cassia.RemoteMessageBoxDefaultButton, Cassia.RemoteMessageBoxOptions, System.TimeSpan, System.Boolean, Cassia.RemoteMessageBoxResult> MessageBoxStringStringRemoteMessageBoxButtonsRemoteMessageBoxIconRemoteMessageBoxDefaultButtonRemoteMessageBoxOptionsTimeSpanBoolean;

        /// <summary>Sets the stub of ITerminalServicesSession.MessageBox(String text, String caption, RemoteMessageBoxIcon icon)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, System.String, Cassia.RemoteMessageBoxIcon> MessageBoxStringStringRemoteMessageBoxIcon;

        /// <summary>Sets the stub of ITerminalServicesSession.get_ClientBuildNumber()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ClientBuildNumberGet;

        /// <summary>Sets the stub of ITerminalServicesSession.get_ClientDisplay()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cassia.IClientDisplay> ClientDisplayGet;

        /// <summary>Sets the stub of ITerminalServicesSession.get_ClientIPAddress()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Net.IPAddress> ClientIPAddressGet;

        /// <summary>Sets the stub of ITerminalServicesSession.get_ClientName()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ClientNameGet;

        /// <summary>Sets the stub of ITerminalServicesSession.get_ConnectTime()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> ConnectTimeGet;

        /// <summary>Sets the stub of ITerminalServicesSession.get_ConnectionState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cassia.ConnectionState> ConnectionStateGet;

        /// <summary>Sets the stub of ITerminalServicesSession.get_CurrentTime()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> CurrentTimeGet;

        /// <summary>Sets the stub of ITerminalServicesSession.get_DisconnectTime()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> DisconnectTimeGet;

        /// <summary>Sets the stub of ITerminalServicesSession.get_DomainName()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DomainNameGet;

        /// <summary>Sets the stub of ITerminalServicesSession.get_IdleTime()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.TimeSpan> IdleTimeGet;

        /// <summary>Sets the stub of ITerminalServicesSession.get_LastInputTime()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> LastInputTimeGet;

        /// <summary>Sets the stub of ITerminalServicesSession.get_LoginTime()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> LoginTimeGet;

        /// <summary>Sets the stub of ITerminalServicesSession.get_Server()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cassia.ITerminalServer> ServerGet;

        /// <summary>Sets the stub of ITerminalServicesSession.get_SessionId()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> SessionIdGet;

        /// <summary>Sets the stub of ITerminalServicesSession.get_UserAccount()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Security.Principal.NTAccount> UserAccountGet;

        /// <summary>Sets the stub of ITerminalServicesSession.get_UserName()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> UserNameGet;

        /// <summary>Sets the stub of ITerminalServicesSession.get_WindowStationName()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> WindowStationNameGet;





        /// <summary>Faked type ITerminalServicesSession</summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Faked assembly")]
        [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1502:ElementMustNotBeOverlycomplex", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Faked assembly")]
        void Cassia.ITerminalServicesSession.Disconnect()
        {
            // The observer is read once into a local, so the null check and the Enter call act on
            // the same object even if another thread replaces InstanceObserver between them.
            var hook = this.InstanceObserver;
            if (hook != null)
            {
                // The cast to the interface makes this name mean the interface's Disconnect method
                // rather than the public Disconnect field. The Action type then picks the
                // parameterless overload. The delegate is only built when an observer is present,
                // so unobserved calls skip this work.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = ((Cassia.ITerminalServicesSession)this).Disconnect;
                // Enter is reported before any stub code runs, so the observer sees the call even
                // if the stub delegate then throws. Nothing else is reported after the call
                // returns.
                hook.Enter(typeof(Cassia.ITerminalServicesSession), d);
            }
            // Copying the field into a local means that if another thread sets Disconnect to null
            // after the check, the invocation below still uses the delegate that was checked.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Disconnect = this.Disconnect;
            if (Disconnect != null)
            {
                // When a test assigns Disconnect, for example a lambda that sets a flag, only that
                // lambda runs. InstanceBehavior is not consulted, and any exception from the
                // lambda reaches the caller unchanged.
                Disconnect();
            }
            else
            {
                // With no stub assigned, the outcome comes from InstanceBehavior. Whether it
                // returns quietly or throws depends on that behavior object, not on this class.
                // The name has no parameter list, so it is the same string the Disconnect(Boolean)
                // overload passes.
                this.InstanceBehavior.VoidResult<Cassia.Fakes.StubITerminalServicesSession>(this, "Cassia.ITerminalServicesSession.Disconnect");
            }
        }

        /// <summary>Faked type ITerminalServicesSession</summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Faked assembly")]
        [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1502:ElementMustNotBeOverlycomplex", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Faked assembly")]
        void Cassia.ITerminalServicesSession.Disconnect(System.Boolean synchronous)
        {
            // Same pattern as the parameterless overload: InstanceObserver is read once and that
            // copy is used for both the check and the call.
            var hook = this.InstanceObserver;
            if (hook != null)
            {
                // The Action<Boolean> type steers the method-group conversion to the
                // Disconnect(Boolean) overload, so the observer gets a delegate for this overload
                // and not for the parameterless one.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> d = ((Cassia.ITerminalServicesSession)this).Disconnect;
                // The synchronous flag is passed to the observer exactly as the caller gave it, as
                // a trailing argument after the delegate.
                hook.Enter(typeof(Cassia.ITerminalServicesSession), d, synchronous);
            }
            // The stub for this overload is DisconnectBoolean, not Disconnect. A test that assigns
            // only Disconnect leaves calls to this overload on the fallback path.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisconnectBoolean = this.DisconnectBoolean;
            if (DisconnectBoolean != null)
            {
                // The flag reaches the stub unchanged: calling Disconnect(true) through the
                // interface invokes DisconnectBoolean(true), and Disconnect(false) invokes
                // DisconnectBoolean(false).
                DisconnectBoolean(synchronous);
            }
            else
            {
                // The fallback name is the same as the parameterless overload's, so a behavior
                // that looks only at this string cannot tell the two Disconnect calls apart.
                this.InstanceBehavior.VoidResult<Cassia.Fakes.StubITerminalServicesSession>(this, "Cassia.ITerminalServicesSession.Disconnect");
            }
        }

        /// <summary>Faked type ITerminalServicesSession</summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Faked assembly")]
        [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1502:ElementMustNotBeOverlycomplex", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Faked assembly")]
        System.Collections.Generic.IList<Cassia.ITerminalServicesProcess> Cassia.ITerminalServicesSession.GetProcesses()
        {
            // The observer is captured once, as in every member of this class.
            var hook = this.InstanceObserver;
            if (hook != null)
            {
                // Func<IList<ITerminalServicesProcess>> matches the single GetProcesses signature.
                // The interface cast keeps the public GetProcesses field from being picked in
                // place of the method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<Cassia.ITerminalServicesProcess>> d = ((Cassia.ITerminalServicesSession)this).GetProcesses;
                hook.Enter(typeof(Cassia.ITerminalServicesSession), d);
            }
            // The local shares its name with the field, so inside this method the bare name
            // GetProcesses means the local copy, not the field or the interface method.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<Cassia.ITerminalServicesProcess>> GetProcesses = this.GetProcesses;
            if (GetProcesses != null)
            {
                // Whatever the stub returns is passed back untouched, including null or an empty
                // list. If the delegate returns the same captured list each time, every caller
                // gets that same list object and sees changes made by earlier callers.
                return GetProcesses();
            }
            else
            {
                // Without a stub, the list comes from InstanceBehavior.Result, typed as
                // IList<ITerminalServicesProcess>. The value, or any exception, is whatever that
                // behavior produces for this name.
                return this.InstanceBehavior.Result<Cassia.Fakes.StubITerminalServicesSession, System.Collections.Generic.IList<Cassia.ITerminalServicesProcess>>(this, "Cassia.ITerminalServicesSession.GetProcesses");
            }
        }

        /// <summary>Faked type ITerminalServicesSession</summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Faked assembly")]
        [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1502:ElementMustNotBeOverlycomplex", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Faked assembly")]
        void Cassia.ITerminalServicesSession.Logoff()
        {
            // Logoff uses the same observer step as Disconnect: one read of InstanceObserver,
            // which is null unless a test installed an observer.
            var hook = this.InstanceObserver;
            if (hook != null)
            {
                // The cast to the interface is needed because this.Logoff on its own names the
                // public stub field. The Action type selects the no-argument Logoff overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = ((Cassia.ITerminalServicesSession)this).Logoff;
                // Only the interface type and the delegate go to Enter, because this overload
                // takes no arguments to report.
                hook.Enter(typeof(Cassia.ITerminalServicesSession), d);
            }
            // The field is read once into a local, so the checked delegate and the invoked
            // delegate are the same even under concurrent assignment.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Logoff = this.Logoff;
            if (Logoff != null)
            {
                // An assigned Logoff delegate fully replaces the default path. For example, a test
                // can count calls here and assert the count is 1 after the code under test logs a
                // session off.
                Logoff();
            }
            else
            {
                // With Logoff unassigned, VoidResult handles the call under a name shared with the
                // Boolean overload, so the two overloads look identical to the behavior.
                this.InstanceBehavior.VoidResult<Cassia.Fakes.StubITerminalServicesSession>(this, "Cassia.ITerminalServicesSession.Logoff");
            }
        }

        /// <summary>Faked type ITerminalServicesSession</summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Faked assembly")]
        [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1502:ElementMustNotBeOverlycomplex", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Faked assembly")]
        void Cassia.ITerminalServicesSession.Logoff(System.Boolean synchronous)
        {
            // The observer is captured once before any branching.
            var hook = this.InstanceObserver;
            if (hook != null)
            {
                // The Action<Boolean> type picks Logoff(Boolean) out of the two Logoff overloads
                // when the method group is converted.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> d = ((Cassia.ITerminalServicesSession)this).Logoff;
                // The synchronous value is reported to the observer along with the delegate, so an
                // observer can tell Logoff(true) from Logoff(false).
                hook.Enter(typeof(Cassia.ITerminalServicesSession), d, synchronous);
            }
            // LogoffBoolean is separate from Logoff. Assigning one does not affect calls to the
            // other overload.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> LogoffBoolean = this.LogoffBoolean;
            if (LogoffBoolean != null)
            {
                // The caller's flag goes straight to the stub: Logoff(false) on the interface
                // becomes LogoffBoolean(false).
                LogoffBoolean(synchronous);
            }
            else
            {
                // The fallback name has no parameter list, so it matches the parameterless Logoff
                // overload's name exactly.
                this.InstanceBehavior.VoidResult<Cassia.Fakes.StubITerminalServicesSession>(this, "Cassia.ITerminalServicesSession.Logoff");
            }
        }

        /// <summary>Faked type ITerminalServicesSession</summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Faked assembly")]
        [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1502:ElementMustNotBeOverlycomplex", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Faked assembly")]
        Cassia.RemoteMessageBoxResult Cassia.ITerminalServicesSession.MessageBox(System.String text, System.String caption, Cassia.RemoteMessageBoxButtons buttons, Cassia.RemoteMessageBoxIcon icon, Cassia.RemoteMessageBoxDefaultButton defaultButton, Cassia.RemoteMessageBoxOptions options, System.TimeSpan timeout, System.Boolean synchronous)
        {
            // The observer is captured once, so the full MessageBox overload follows the same path
            // as the others despite its eight parameters.
            var hook = this.InstanceObserver;
            if (hook != null)
            {
                // The nine type arguments are the eight parameter types followed by
                // RemoteMessageBoxResult as the return type. That combination picks the full
                // MessageBox overload out of the four interface overloads.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String, Cassia.RemoteMessageBoxButtons, Cassia.RemoteMessageBoxIcon, Cassia.RemoteMessageBoxDefaultButton, Cassia.RemoteMessageBoxOptions, System.TimeSpan, System.Boolean, Cassia.RemoteMessageBoxResult> d = ((Cassia.ITerminalServicesSession)this).MessageBox;
                // Unlike the shorter overloads, the arguments go to Enter packed into one object
                // array in parameter order, text first and synchronous last. The enum values, the
                // TimeSpan and the Boolean are boxed to fit it.
                hook.Enter(typeof(Cassia.ITerminalServicesSession), d, new object[] {
                        text,
                        caption,
                        buttons,
                        icon,
                        defaultButton,
                        options,
                        timeout,
                        synchronous});
            }
            // The field name lists every parameter type in order, which keeps it distinct from the
            // three other MessageBox stub fields. Tests must assign this exact field to control
            // the full overload.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String, Cassia.RemoteMessageBoxButtons, Cassia.RemoteMessageBoxIcon, Cassia.RemoteMessageBoxDefaultButton, Cassia.RemoteMessageBoxOptions, System.TimeSpan, System.Boolean, Cassia.RemoteMessageBoxResult> MessageBoxStringStringRemoteMessageBoxButtonsRemoteMessageBoxIconRemoteMessageBoxDefaultButtonRemoteMessageBoxOptionsTimeSpanBoolean = this.MessageBoxStringStringRemoteMessageBoxButtonsRemoteMessageBoxIconRemoteMessageBoxDefaultButtonRemoteMessageBoxOptionsTimeSpanBoolean;
            if (MessageBoxStringStringRemoteMessageBoxButtonsRemoteMessageBoxIconRemoteMessageBoxDefaultButtonRemoteMessageBoxOptionsTimeSpanBoolean != null)
            {
                // All eight arguments pass through in declared order. A stub that returns a fixed
                // RemoteMessageBoxResult makes every call return that value, whatever the timeout,
                // buttons or synchronous flag.
                return MessageBoxStringStringRemoteMessageBoxButtonsRemoteMessageBoxIconRemoteMessageBoxDefaultButtonRemoteMessageBoxOptionsTimeSpanBoolean(text, caption, buttons, icon, defaultButton, options, timeout, synchronous);
            }
            else
            {
                // The fallback result is typed RemoteMessageBoxResult. The name is the bare
                // MessageBox string that all four overloads pass, so the behavior cannot tell
                // which overload was called.
                return this.InstanceBehavior.Result<Cassia.Fakes.StubITerminalServicesSession, Cassia.RemoteMessageBoxResult>(this, "Cassia.ITerminalServicesSession.MessageBox");
            }
        }

        /// <summary>Faked type ITerminalServicesSession</summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Faked assembly")]
        [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1502:ElementMustNotBeOverlycomplex", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Faked assembly")]
        void Cassia.ITerminalServicesSession.MessageBox(System.String text)
        {
            // The single-text MessageBox starts with the usual one-time read of InstanceObserver.
            var hook = this.InstanceObserver;
            if (hook != null)
            {
                // Action<String> matches only the one-argument MessageBox, so the conversion picks
                // that overload out of the four.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> d = ((Cassia.ITerminalServicesSession)this).MessageBox;
                // The text argument is reported as given, including null or an empty string,
                // because this method passes it on without checking it.
                hook.Enter(typeof(Cassia.ITerminalServicesSession), d, text);
            }
            // MessageBoxString is the stub field for this overload only. Assigning
            // MessageBoxStringString does not cover calls made with text alone.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> MessageBoxString = this.MessageBoxString;
            if (MessageBoxString != null)
            {
                // The stub receives the text unchanged. For example, MessageBox("hi") on the
                // interface invokes MessageBoxString("hi").
                MessageBoxString(text);
            }
            else
            {
                // The fallback name is the same as the other MessageBox overloads' names, and no
                // value is returned because this overload is void.
                this.InstanceBehavior.VoidResult<Cassia.Fakes.StubITerminalServicesSession>(this, "Cassia.ITerminalServicesSession.MessageBox");
            }
        }

        /// <summary>Faked type ITerminalServicesSession</summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Faked assembly")]
        [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1502:ElementMustNotBeOverlycomplex", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Faked assembly")]
        void Cassia.ITerminalServicesSession.MessageBox(System.String text, System.String caption)
        {
            // The observer is captured once, as in the other overloads.
            var hook = this.InstanceObserver;
            if (hook != null)
            {
                // The two-string Action type picks the text-and-caption overload. Argument order
                // matters, since both parameters are strings.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, System.String> d = ((Cassia.ITerminalServicesSession)this).MessageBox;
                // Text and caption are reported to the observer in that order, each as its own
                // argument.
                hook.Enter(typeof(Cassia.ITerminalServicesSession), d, text, caption);
            }
            // MessageBoxStringString controls only the two-argument overload. Its name comes from
            // its two String parameter types.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, System.String> MessageBoxStringString = this.MessageBoxStringString;
            if (MessageBoxStringString != null)
            {
                // Swapping text and caption inside the stub would compile, since both are strings.
                // The order here is text first, then caption, as the interface declares them.
                MessageBoxStringString(text, caption);
            }
            else
            {
                // Without a stub, VoidResult receives the shared MessageBox name, the same string
                // the other three overloads pass.
                this.InstanceBehavior.VoidResult<Cassia.Fakes.StubITerminalServicesSession>(this, "Cassia.ITerminalServicesSession.MessageBox");
            }
        }

        /// <summary>Faked type ITerminalServicesSession</summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Faked assembly")]
        [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1502:ElementMustNotBeOverlycomplex", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Faked assembly")]
        void Cassia.ITerminalServicesSession.MessageBox(System.String text, System.String caption, Cassia.RemoteMessageBoxIcon icon)
        {
            // The observer is captured once before the stub lookup.
            var hook = this.InstanceObserver;
            if (hook != null)
            {
                // Action<String, String, RemoteMessageBoxIcon> picks the overload that takes an
                // icon but no buttons, options or timeout.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, System.String, Cassia.RemoteMessageBoxIcon> d = ((Cassia.ITerminalServicesSession)this).MessageBox;
                // The icon enum value is reported after text and caption, as the third argument to
                // the observer.
                hook.Enter(typeof(Cassia.ITerminalServicesSession), d, text, caption, icon);
            }
            // This field is separate from the full overload's field, even though both names start
            // with MessageBoxStringString.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, System.String, Cassia.RemoteMessageBoxIcon> MessageBoxStringStringRemoteMessageBoxIcon = this.MessageBoxStringStringRemoteMessageBoxIcon;
            if (MessageBoxStringStringRemoteMessageBoxIcon != null)
            {
                // Text, caption and icon reach the stub in declared order and unchanged.
                MessageBoxStringStringRemoteMessageBoxIcon(text, caption, icon);
            }
            else
            {
                // As with the other void MessageBox overloads, the fallback name alone does not
                // show that an icon was supplied.
                this.InstanceBehavior.VoidResult<Cassia.Fakes.StubITerminalServicesSession>(this, "Cassia.ITerminalServicesSession.MessageBox");
            }
        }

        /// <summary>Faked type ITerminalServicesSession</summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Faked assembly")]
        [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1502:ElementMustNotBeOverlycomplex", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Faked assembly")]
        System.Int32 Cassia.ITerminalServicesSession.ClientBuildNumber
        {
            // The property has only a get accessor. For an explicit implementation this means the
            // interface declares it read-only, so ClientBuildNumberGet is the only way to control
            // its value.
            get
            {
                // The observer is captured once, as in the methods above.
                var hook = this.InstanceObserver;
                if (hook != null)
                {
                    // A property getter cannot be made into a delegate by method-group conversion
                    // the way the methods above are. Instead, StubRuntime.BindProperty is called
                    // with the Func<Int32> type, this instance, the interface type, the property
                    // name and its Int32 type. The cast assumes it returns that Func type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(Cassia.ITerminalServicesSession), "ClientBuildNumber", true, typeof(System.Int32));
                    hook.Enter(typeof(Cassia.ITerminalServicesSession), d);
                }
                // ClientBuildNumberGet is read once into a local so that the checked and the
                // invoked delegate are the same.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ClientBuildNumberGet = this.ClientBuildNumberGet;
                if (ClientBuildNumberGet != null)
                {
                    // The stub's number is returned as-is. For example, ClientBuildNumberGet = ()
                    // => 7601 makes every read of ClientBuildNumber return 7601.
                    return ClientBuildNumberGet();
                }
                else
                {
                    // The fallback name uses the get_ accessor form rather than the plain property
                    // name, unlike the method fallbacks above. The Int32 result comes from
                    // InstanceBehavior.
                    return this.InstanceBehavior.Result<Cassia.Fakes.StubITerminalServicesSession, System.Int32>(this, "Cassia.ITerminalServicesSession.get_ClientBuildNumber");
                 }
            }
        }

        /// <summary>Faked type ITerminalServicesSession</summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Faked assembly")]
        [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1502:ElementMustNotBeOverlycomplex", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Faked assembly")]
        Cassia.IClientDisplay Cassia.ITerminalServicesSession.ClientDisplay
        {
            // ClientDisplay is also get-only, with ClientDisplayGet as its sole stub field.
            get
            {
                // The observer is captured once.
                var hook = this.InstanceObserver;
                if (hook != null)
                {
                    // BindProperty builds the observer's delegate for the ClientDisplay getter,
                    // since a property cannot be converted like a method group. The property name
                    // string must match the interface member for this binding.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cassia.IClientDisplay> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cassia.IClientDisplay>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cassia.IClientDisplay>), this, typeof(Cassia.ITerminalServicesSession), "ClientDisplay", true, typeof(Cassia.IClientDisplay));
                    // Only the delegate is reported, because a getter has no arguments.
                    hook.Enter(typeof(Cassia.ITerminalServicesSession), d);
                }
                // The local copy guards against the field changing between the check and the call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cassia.IClientDisplay> ClientDisplayGet = this.ClientDisplayGet;
                if (ClientDisplayGet != null)
                {
                    // The stub's IClientDisplay comes back unchanged, so a test can return its own
                    // stub display object or null.
                    return ClientDisplayGet();
                }
                else
                {
                    // Without a stub, the IClientDisplay instance, or null, or an exception, is
                    // whatever InstanceBehavior.Result gives for get_ClientDisplay.
                    return this.InstanceBehavior.Result<Cassia.Fakes.StubITerminalServicesSession, Cassia.IClientDisplay>(this, "Cassia.ITerminalServicesSession.get_ClientDisplay");
                 }
            }
        }

        /// <summary>Faked type ITerminalServicesSession</summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Faked assembly")]
        [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1502:ElementMustNotBeOverlycomplex", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Faked assembly")]
        System.Net.IPAddress Cassia.ITerminalServicesSession.ClientIPAddress
        {
            // ClientIPAddress is read-only on the interface, so only the getter is faked.
            get
            {
                // The observer is captured once.
                var hook = this.InstanceObserver;
                if (hook != null)
                {
                    // The Func<IPAddress> is bound by name through BindProperty, with IPAddress
                    // passed as the property's type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Net.IPAddress> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Net.IPAddress>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Net.IPAddress>), this, typeof(Cassia.ITerminalServicesSession), "ClientIPAddress", true, typeof(System.Net.IPAddress));
                    // The observer gets the bound delegate and no arguments.
                    hook.Enter(typeof(Cassia.ITerminalServicesSession), d);
                }
                // ClientIPAddressGet is copied once before it is checked and invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Net.IPAddress> ClientIPAddressGet = this.ClientIPAddressGet;
                if (ClientIPAddressGet != null)
                {
                    // The address is returned as the stub gives it. For example, () =>
                    // IPAddress.Loopback yields the loopback address, and () => null yields null,
                    // which callers must handle.
                    return ClientIPAddressGet();
                }
                else
                {
                    // The fallback asks InstanceBehavior for an IPAddress under the name
                    // get_ClientIPAddress.
                    return this.InstanceBehavior.Result<Cassia.Fakes.StubITerminalServicesSession, System.Net.IPAddress>(this, "Cassia.ITerminalServicesSession.get_ClientIPAddress");
                 }
            }
        }

        /// <summary>Faked type ITerminalServicesSession</summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Faked assembly")]
        [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1502:ElementMustNotBeOverlycomplex", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Faked assembly")]
        System.String Cassia.ITerminalServicesSession.ClientName
        {
            // ClientName has only a getter, so ClientNameGet is the only stub field.
            get
            {
                // The observer is captured once.
                var hook = this.InstanceObserver;
                if (hook != null)
                {
                    // BindProperty supplies the Func<String> for the observer, because a getter
                    // cannot be named as a method group.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(Cassia.ITerminalServicesSession), "ClientName", true, typeof(System.String));
                    // The observer receives just the delegate.
                    hook.Enter(typeof(Cassia.ITerminalServicesSession), d);
                }
                // The field is copied once so the null check and the invocation agree.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ClientNameGet = this.ClientNameGet;
                if (ClientNameGet != null)
                {
                    // The stub's string, whether null, empty or a name, is returned without
                    // change.
                    return ClientNameGet();
                }
                else
                {
                    // With no stub, the string comes from InstanceBehavior.Result under
                    // get_ClientName.
                    return this.InstanceBehavior.Result<Cassia.Fakes.StubITerminalServicesSession, System.String>(this, "Cassia.ITerminalServicesSession.get_ClientName");
                 }
            }
        }

        /// <summary>Faked type ITerminalServicesSession</summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Faked assembly")]
        [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1502:ElementMustNotBeOverlycomplex", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Faked assembly")]
        System.Nullable<System.DateTime> Cassia.ITerminalServicesSession.ConnectTime
        {
            // ConnectTime returns a nullable DateTime, so a stub can report a time that is missing
            // as well as one that is present.
            get
            {
                // The observer is captured once.
                var hook = this.InstanceObserver;
                if (hook != null)
                {
                    // The delegate type and property type are both built on Nullable<DateTime>, so
                    // BindProperty binds the nullable getter rather than a plain DateTime one.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>>), this, typeof(Cassia.ITerminalServicesSession), "ConnectTime", true, typeof(System.Nullable<System.DateTime>));
                    // The observer sees the getter delegate with no arguments.
                    hook.Enter(typeof(Cassia.ITerminalServicesSession), d);
                }
                // ConnectTimeGet is read once into a local.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> ConnectTimeGet = this.ConnectTimeGet;
                if (ConnectTimeGet != null)
                {
                    // A stub returning null yields a DateTime? without a value, and callers must
                    // check HasValue before using it. A stub returning a DateTime yields it
                    // wrapped.
                    return ConnectTimeGet();
                }
                else
                {
                    // Without a stub, the Nullable<DateTime> result comes from InstanceBehavior
                    // under get_ConnectTime. It may or may not have a value, depending on that
                    // behavior.
                    return this.InstanceBehavior.Result<Cassia.Fakes.StubITerminalServicesSession, System.Nullable<System.DateTime>>(this, "Cassia.ITerminalServicesSession.get_ConnectTime");
                 }
            }
        }

        /// <summary>Faked type ITerminalServicesSession</summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Faked assembly")]
        [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1502:ElementMustNotBeOverlycomplex", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Faked assembly")]
        Cassia.ConnectionState Cassia.ITerminalServicesSession.ConnectionState
        {
            // ConnectionState is an enum-typed, get-only property, and its stub field is
            // ConnectionStateGet.
            get
            {
                // The observer is captured once.
                var hook = this.InstanceObserver;
                if (hook != null)
                {
                    // BindProperty binds the ConnectionState getter, with the
                    // Cassia.ConnectionState enum as both the Func result and the property type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cassia.ConnectionState> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cassia.ConnectionState>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cassia.ConnectionState>), this, typeof(Cassia.ITerminalServicesSession), "ConnectionState", true, typeof(Cassia.ConnectionState));
                    // No arguments are reported for a getter.
                    hook.Enter(typeof(Cassia.ITerminalServicesSession), d);
                }
                // The field is copied once before use.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cassia.ConnectionState> ConnectionStateGet = this.ConnectionStateGet;
                if (ConnectionStateGet != null)
                {
                    // The enum value from the stub is returned as-is. Because C# enums accept any
                    // value of their underlying type, the stub is not limited to named members.
                    return ConnectionStateGet();
                }
                else
                {
                    // With no stub, InstanceBehavior provides the ConnectionState under
                    // get_ConnectionState.
                    return this.InstanceBehavior.Result<Cassia.Fakes.StubITerminalServicesSession, Cassia.ConnectionState>(this, "Cassia.ITerminalServicesSession.get_ConnectionState");
                 }
            }
        }

        /// <summary>Faked type ITerminalServicesSession</summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Faked assembly")]
        [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1502:ElementMustNotBeOverlycomplex", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Faked assembly")]
        System.Nullable<System.DateTime> Cassia.ITerminalServicesSession.CurrentTime
        {
            // CurrentTime is another nullable DateTime getter and follows the same pattern as
            // ConnectTime.
            get
            {
                // The observer is captured once.
                var hook = this.InstanceObserver;
                if (hook != null)
                {
                    // BindProperty is asked for a Func<Nullable<DateTime>> bound to this
                    // instance's CurrentTime.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>>), this, typeof(Cassia.ITerminalServicesSession), "CurrentTime", true, typeof(System.Nullable<System.DateTime>));
                    // The observer is told about the read before the value is produced.
                    hook.Enter(typeof(Cassia.ITerminalServicesSession), d);
                }
                // CurrentTimeGet is read into a local once.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> CurrentTimeGet = this.CurrentTimeGet;
                if (CurrentTimeGet != null)
                {
                    // A stub can fix the time, for example () => new DateTime(2000, 1, 1), so that
                    // code comparing it with LoginTime or LastInputTime gets repeatable results.
                    return CurrentTimeGet();
                }
                else
                {
                    // The fallback passes get_CurrentTime to InstanceBehavior.Result and returns
                    // its nullable value.
                    return this.InstanceBehavior.Result<Cassia.Fakes.StubITerminalServicesSession, System.Nullable<System.DateTime>>(this, "Cassia.ITerminalServicesSession.get_CurrentTime");
                 }
            }
        }

        /// <summary>Faked type ITerminalServicesSession</summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Faked assembly")]
        [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1502:ElementMustNotBeOverlycomplex", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Faked assembly")]
        System.Nullable<System.DateTime> Cassia.ITerminalServicesSession.DisconnectTime
        {
            // DisconnectTime is read-only on the interface and nullable, so a stub can represent a
            // session that has no disconnect time.
            get
            {
                // The observer is captured once.
                var hook = this.InstanceObserver;
                if (hook != null)
                {
                    // The bound delegate targets the DisconnectTime getter by name, with the
                    // nullable DateTime type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>>), this, typeof(Cassia.ITerminalServicesSession), "DisconnectTime", true, typeof(System.Nullable<System.DateTime>));
                    // The observer gets the delegate before the stub runs.
                    hook.Enter(typeof(Cassia.ITerminalServicesSession), d);
                }
                // DisconnectTimeGet is copied once for the check and the call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> DisconnectTimeGet = this.DisconnectTimeGet;
                if (DisconnectTimeGet != null)
                {
                    // The stub's nullable value is returned unchanged, with no checks against
                    // ConnectTime or any other property.
                    return DisconnectTimeGet();
                }
                else
                {
                    // Without a stub, InstanceBehavior supplies the Nullable<DateTime> under
                    // get_DisconnectTime.
                    return this.InstanceBehavior.Result<Cassia.Fakes.StubITerminalServicesSession, System.Nullable<System.DateTime>>(this, "Cassia.ITerminalServicesSession.get_DisconnectTime");
                 }
            }
        }

        /// <summary>Faked type ITerminalServicesSession</summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Faked assembly")]
        [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1502:ElementMustNotBeOverlycomplex", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Faked assembly")]
        System.String Cassia.ITerminalServicesSession.DomainName
        {
            // DomainName is get-only, with DomainNameGet as its stub field.
            get
            {
                // The observer is captured once.
                var hook = this.InstanceObserver;
                if (hook != null)
                {
                    // BindProperty provides a Func<String> bound to the DomainName getter on the
                    // interface.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(Cassia.ITerminalServicesSession), "DomainName", true, typeof(System.String));
                    // The observer receives only the delegate.
                    hook.Enter(typeof(Cassia.ITerminalServicesSession), d);
                }
                // The field is read once so that a concurrent change cannot split the check from
                // the call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DomainNameGet = this.DomainNameGet;
                if (DomainNameGet != null)
                {
                    // The stub's string is returned as-is. This getter does not derive it from
                    // UserAccount or UserName.
                    return DomainNameGet();
                }
                else
                {
                    // With no stub, the string comes from InstanceBehavior under get_DomainName.
                    return this.InstanceBehavior.Result<Cassia.Fakes.StubITerminalServicesSession, System.String>(this, "Cassia.ITerminalServicesSession.get_DomainName");
                 }
            }
        }

        /// <summary>Faked type ITerminalServicesSession</summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Faked assembly")]
        [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1502:ElementMustNotBeOverlycomplex", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Faked assembly")]
        System.TimeSpan Cassia.ITerminalServicesSession.IdleTime
        {
            // IdleTime returns a TimeSpan, which is not nullable, so every read produces some
            // duration or an exception.
            get
            {
                // The observer is captured once.
                var hook = this.InstanceObserver;
                if (hook != null)
                {
                    // The getter is bound by name through BindProperty with TimeSpan as the
                    // property type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.TimeSpan> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.TimeSpan>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.TimeSpan>), this, typeof(Cassia.ITerminalServicesSession), "IdleTime", true, typeof(System.TimeSpan));
                    // No arguments are reported.
                    hook.Enter(typeof(Cassia.ITerminalServicesSession), d);
                }
                // IdleTimeGet is copied once before use.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.TimeSpan> IdleTimeGet = this.IdleTimeGet;
                if (IdleTimeGet != null)
                {
                    // The stub's TimeSpan is returned unchanged. For example, () =>
                    // TimeSpan.FromMinutes(15) makes every read report 15 minutes, and a negative
                    // span is passed through as well.
                    return IdleTimeGet();
                }
                else
                {
                    // Without a stub, the TimeSpan comes from InstanceBehavior.Result under
                    // get_IdleTime.
                    return this.InstanceBehavior.Result<Cassia.Fakes.StubITerminalServicesSession, System.TimeSpan>(this, "Cassia.ITerminalServicesSession.get_IdleTime");
                 }
            }
        }

        /// <summary>Faked type ITerminalServicesSession</summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Faked assembly")]
        [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1502:ElementMustNotBeOverlycomplex", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Faked assembly")]
        System.Nullable<System.DateTime> Cassia.ITerminalServicesSession.LastInputTime
        {
            // LastInputTime is a nullable DateTime getter.
            get
            {
                // The observer is captured once.
                var hook = this.InstanceObserver;
                if (hook != null)
                {
                    // BindProperty binds the LastInputTime getter with the nullable DateTime
                    // delegate type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>>), this, typeof(Cassia.ITerminalServicesSession), "LastInputTime", true, typeof(System.Nullable<System.DateTime>));
                    // The observer sees the read before any value is produced.
                    hook.Enter(typeof(Cassia.ITerminalServicesSession), d);
                }
                // LastInputTimeGet is read into a local once.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> LastInputTimeGet = this.LastInputTimeGet;
                if (LastInputTimeGet != null)
                {
                    // The value from the stub is returned unchanged. No link to IdleTime is kept
                    // here, so a test must set both if it needs them to agree.
                    return LastInputTimeGet();
                }
                else
                {
                    // The fallback asks InstanceBehavior for get_LastInputTime and returns the
                    // nullable result.
                    return this.InstanceBehavior.Result<Cassia.Fakes.StubITerminalServicesSession, System.Nullable<System.DateTime>>(this, "Cassia.ITerminalServicesSession.get_LastInputTime");
                 }
            }
        }

        /// <summary>Faked type ITerminalServicesSession</summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Faked assembly")]
        [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1502:ElementMustNotBeOverlycomplex", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Faked assembly")]
        System.Nullable<System.DateTime> Cassia.ITerminalServicesSession.LoginTime
        {
            // LoginTime is read-only and nullable, like the other time properties.
            get
            {
                // The observer is captured once.
                var hook = this.InstanceObserver;
                if (hook != null)
                {
                    // The getter delegate is bound through BindProperty because a property cannot
                    // be converted from a method group.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>>), this, typeof(Cassia.ITerminalServicesSession), "LoginTime", true, typeof(System.Nullable<System.DateTime>));
                    // The observer receives the delegate without arguments.
                    hook.Enter(typeof(Cassia.ITerminalServicesSession), d);
                }
                // LoginTimeGet is copied once for a consistent check and call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> LoginTimeGet = this.LoginTimeGet;
                if (LoginTimeGet != null)
                {
                    // A stub returning null lets a test model a session with no login time.
                    return LoginTimeGet();
                }
                else
                {
                    // With no stub, InstanceBehavior supplies the nullable value under
                    // get_LoginTime.
                    return this.InstanceBehavior.Result<Cassia.Fakes.StubITerminalServicesSession, System.Nullable<System.DateTime>>(this, "Cassia.ITerminalServicesSession.get_LoginTime");
                 }
            }
        }

        /// <summary>Faked type ITerminalServicesSession</summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Faked assembly")]
        [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1502:ElementMustNotBeOverlycomplex", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Faked assembly")]
        Cassia.ITerminalServer Cassia.ITerminalServicesSession.Server
        {
            // Server is get-only, and its stub field is ServerGet.
            get
            {
                // The observer is captured once.
                var hook = this.InstanceObserver;
                if (hook != null)
                {
                    // BindProperty binds the Server getter with ITerminalServer as the property
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cassia.ITerminalServer> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cassia.ITerminalServer>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cassia.ITerminalServer>), this, typeof(Cassia.ITerminalServicesSession), "Server", true, typeof(Cassia.ITerminalServer));
                    // The observer is told about the read first.
                    hook.Enter(typeof(Cassia.ITerminalServicesSession), d);
                }
                // ServerGet is read into a local once.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cassia.ITerminalServer> ServerGet = this.ServerGet;
                if (ServerGet != null)
                {
                    // The stub's ITerminalServer comes back as-is, so a test can return another
                    // stub server. This session does not keep or check that reference.
                    return ServerGet();
                }
                else
                {
                    // Without a stub, the ITerminalServer, or null, comes from InstanceBehavior
                    // under get_Server.
                    return this.InstanceBehavior.Result<Cassia.Fakes.StubITerminalServicesSession, Cassia.ITerminalServer>(this, "Cassia.ITerminalServicesSession.get_Server");
                 }
            }
        }

        /// <summary>Faked type ITerminalServicesSession</summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Faked assembly")]
        [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1502:ElementMustNotBeOverlycomplex", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Faked assembly")]
        System.Int32 Cassia.ITerminalServicesSession.SessionId
        {
            // SessionId is an Int32 getter with SessionIdGet as its stub field.
            get
            {
                // The observer is captured once.
                var hook = this.InstanceObserver;
                if (hook != null)
                {
                    // The Func<Int32> for the observer is bound to the SessionId getter by name.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(Cassia.ITerminalServicesSession), "SessionId", true, typeof(System.Int32));
                    // No arguments are reported for the read.
                    hook.Enter(typeof(Cassia.ITerminalServicesSession), d);
                }
                // SessionIdGet is copied once before the check.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> SessionIdGet = this.SessionIdGet;
                if (SessionIdGet != null)
                {
                    // For example, SessionIdGet = () => 2 makes every read return 2. Each read
                    // calls the stub again, so a stub with a counter returns a new number on each
                    // read.
                    return SessionIdGet();
                }
                else
                {
                    // With no stub, the Int32 comes from InstanceBehavior.Result under
                    // get_SessionId.
                    return this.InstanceBehavior.Result<Cassia.Fakes.StubITerminalServicesSession, System.Int32>(this, "Cassia.ITerminalServicesSession.get_SessionId");
                 }
            }
        }

        /// <summary>Faked type ITerminalServicesSession</summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Faked assembly")]
        [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1502:ElementMustNotBeOverlycomplex", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Faked assembly")]
        System.Security.Principal.NTAccount Cassia.ITerminalServicesSession.UserAccount
        {
            // UserAccount returns an NTAccount and is read-only on the interface.
            get
            {
                // The observer is captured once.
                var hook = this.InstanceObserver;
                if (hook != null)
                {
                    // BindProperty binds the UserAccount getter with the NTAccount type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Security.Principal.NTAccount> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Security.Principal.NTAccount>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Security.Principal.NTAccount>), this, typeof(Cassia.ITerminalServicesSession), "UserAccount", true, typeof(System.Security.Principal.NTAccount));
                    // The observer receives only the delegate.
                    hook.Enter(typeof(Cassia.ITerminalServicesSession), d);
                }
                // UserAccountGet is read once into a local.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Security.Principal.NTAccount> UserAccountGet = this.UserAccountGet;
                if (UserAccountGet != null)
                {
                    // The NTAccount from the stub is returned unchanged. This getter keeps no link
                    // to DomainName or UserName.
                    return UserAccountGet();
                }
                else
                {
                    // Without a stub, InstanceBehavior supplies the NTAccount under
                    // get_UserAccount.
                    return this.InstanceBehavior.Result<Cassia.Fakes.StubITerminalServicesSession, System.Security.Principal.NTAccount>(this, "Cassia.ITerminalServicesSession.get_UserAccount");
                 }
            }
        }

        /// <summary>Faked type ITerminalServicesSession</summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Faked assembly")]
        [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1502:ElementMustNotBeOverlycomplex", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Faked assembly")]
        System.String Cassia.ITerminalServicesSession.UserName
        {
            // UserName is a get-only string property.
            get
            {
                // The observer is captured once.
                var hook = this.InstanceObserver;
                if (hook != null)
                {
                    // The Func<String> is bound to the UserName getter through BindProperty.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(Cassia.ITerminalServicesSession), "UserName", true, typeof(System.String));
                    // The observer is told of the read before the stub runs.
                    hook.Enter(typeof(Cassia.ITerminalServicesSession), d);
                }
                // UserNameGet is copied once so the check and the call use the same delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> UserNameGet = this.UserNameGet;
                if (UserNameGet != null)
                {
                    // The stub's string, null or empty included, is returned unchanged.
                    return UserNameGet();
                }
                else
                {
                    // With no stub, the string comes from InstanceBehavior under get_UserName.
                    return this.InstanceBehavior.Result<Cassia.Fakes.StubITerminalServicesSession, System.String>(this, "Cassia.ITerminalServicesSession.get_UserName");
                 }
            }
        }

        /// <summary>Faked type ITerminalServicesSession</summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Faked assembly")]
        [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1502:ElementMustNotBeOverlycomplex", Justification="Faked assembly")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Faked assembly")]
        System.String Cassia.ITerminalServicesSession.WindowStationName
        {
            // WindowStationName is the last get-only property and follows the same steps.
            get
            {
                // The observer is captured once.
                var hook = this.InstanceObserver;
                if (hook != null)
                {
                    // BindProperty binds the WindowStationName getter with String as its type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(Cassia.ITerminalServicesSession), "WindowStationName", true, typeof(System.String));
                    // Only the delegate goes to the observer.
                    hook.Enter(typeof(Cassia.ITerminalServicesSession), d);
                }
                // WindowStationNameGet is read into a local once.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> WindowStationNameGet = this.WindowStationNameGet;
                if (WindowStationNameGet != null)
                {
                    // The stub's string is returned as given.
                    return WindowStationNameGet();
                }
                else
                {
                    // Without a stub, the string comes from InstanceBehavior.Result under
                    // get_WindowStationName.
                    return this.InstanceBehavior.Result<Cassia.Fakes.StubITerminalServicesSession, System.String>(this, "Cassia.ITerminalServicesSession.get_WindowStationName");
                 }
            }
        }
    }
}
