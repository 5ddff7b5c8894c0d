#pragma warning disable 1591

namespace Cassia.Impl.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Net;
    using System.Security.Principal;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for Cassia.Impl.TerminalServicesSession</summary>
    [ShimClass(typeof(TerminalServicesSession))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of TerminalServicesSession")]
    public class ShimTerminalServicesSession : ShimBase<TerminalServicesSession>
    {
        
        /// <summary>
        /// Parameterless form: base.Instance is whatever the
        /// ShimBase&lt;TerminalServicesSession&gt; default constructor supplies, and each
        /// per-instance setter below registers against that object.
        /// </summary>
        public ShimTerminalServicesSession()
        {
        }
        
        /// <summary>
        /// Wraps an existing session, which becomes base.Instance, so the per-instance setters
        /// below change only that object and leave other sessions as they were.
        /// </summary>
        public ShimTerminalServicesSession(TerminalServicesSession instance)
                    : base(instance)
                {
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole TerminalServicesSession type through
        /// the static Behavior setter, so members with no delegate registered keep running their
        /// own code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.NotImplemented to the whole type instead, so members with no
        /// delegate registered fall to that behavior rather than their own code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static: the behavior is attached to the TerminalServicesSession type
        /// itself, not to this shim's instance, so it covers all sessions no matter which shim
        /// object set it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(TerminalServicesSession), value);
            }
        }
        
        /// <summary>
        /// Replaces the constructor taking (ITerminalServer, int). The delegate receives the object
        /// being built as its first argument, followed by the two constructor arguments. The null
        /// instance scopes the replacement to every construction, which is why this property is
        /// static.
        /// </summary>
        public static FakesDelegates.Action<TerminalServicesSession, ITerminalServer, Int32> ConstructorITerminalServerInt32
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The parameter list {ITerminalServer, int} is what tells this overload apart from
                // the other two constructor shims, since all three register under the same .ctor
                // name with a void return.
                ShimRuntime.SetShimPublicInstance(value, typeof(TerminalServicesSession), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(ITerminalServer),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Same pattern for the four-argument constructor that also takes a string and a
        /// ConnectionState. Overloads are told apart by their parameter lists, so a test that
        /// builds sessions this way needs this setter, not the two-argument one.
        /// </summary>
        public static FakesDelegates.Action<TerminalServicesSession, ITerminalServer, Int32, String, ConnectionState> ConstructorITerminalServerInt32StringConnectionState
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(TerminalServicesSession), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(ITerminalServer),
                        typeof(int),
                        typeof(String),
                        typeof(ConnectionState)});
            }
        }
        
        /// <summary>
        /// Constructor shim for the overload that takes a WTS_SESSION_INFO value alongside the
        /// server; the delegate gets the new object, the server and that value in that order.
        /// </summary>
        public static FakesDelegates.Action<TerminalServicesSession, ITerminalServer, WTS_SESSION_INFO> ConstructorITerminalServerWTS_SESSION_INFO
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(TerminalServicesSession), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(ITerminalServer),
                        typeof(WTS_SESSION_INFO)});
            }
        }
        
        /// <summary>
        /// Redirects the ITerminalServicesSession members on this shim's instance to the given
        /// target. A null target throws ArgumentNullException before anything is registered.
        /// Returns this shim so more setters can be chained after the call.
        /// </summary>
        public ShimTerminalServicesSession Bind(ITerminalServicesSession target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TerminalServicesSession,ShimTerminalServicesSession,ITerminalServicesSession>(this, target);
            return this;
        }
        
        /// <summary>
        /// The per-instance properties from here on share one pattern. Each is write-only, and the
        /// Get suffix means it replaces the getter get_X. The test's delegate leaves out the
        /// session, so Uncurrify turns it into one that also takes a TerminalServicesSession first,
        /// which is the shape SetShimPublicInstance needs. base.Instance then limits the
        /// replacement to the session this shim wraps.
        /// </summary>
        public FakesDelegates.Func<Int32> ClientBuildNumberGet
        {
            [ShimMethodAttribute("get_ClientBuildNumber", 20)]
            set
            {
                // The name get_ClientBuildNumber, the int return type and the empty parameter list
                // together identify the getter being replaced.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TerminalServicesSession, int>(), typeof(TerminalServicesSession), base.Instance, "get_ClientBuildNumber", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the ClientDisplay getter for this session only; the IClientDisplay the delegate
        /// returns is what callers read.
        /// </summary>
        public FakesDelegates.Func<IClientDisplay> ClientDisplayGet
        {
            [ShimMethodAttribute("get_ClientDisplay", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TerminalServicesSession, IClientDisplay>(), typeof(TerminalServicesSession), base.Instance, "get_ClientDisplay", typeof(IClientDisplay), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the ClientIPAddress getter for this session. Whatever IPAddress the delegate
        /// returns, null included, is handed straight to the caller.
        /// </summary>
        public FakesDelegates.Func<IPAddress> ClientIPAddressGet
        {
            [ShimMethodAttribute("get_ClientIPAddress", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TerminalServicesSession, IPAddress>(), typeof(TerminalServicesSession), base.Instance, "get_ClientIPAddress", typeof(IPAddress), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces ClientName for this session; the delegate's string is returned to callers as it
        /// is.
        /// </summary>
        public FakesDelegates.Func<String> ClientNameGet
        {
            [ShimMethodAttribute("get_ClientName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TerminalServicesSession, string>(), typeof(TerminalServicesSession), base.Instance, "get_ClientName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ConnectTime is a nullable DateTime, so the delegate may return null, and callers of this
        /// session then read a null ConnectTime.
        /// </summary>
        public FakesDelegates.Func<Nullable<DateTime>> ConnectTimeGet
        {
            [ShimMethodAttribute("get_ConnectTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TerminalServicesSession, Nullable<System.DateTime>>(), typeof(TerminalServicesSession), base.Instance, "get_ConnectTime", typeof(Nullable<System.DateTime>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the ConnectionState getter for this session. The registration names the
        /// Cassia.ConnectionState enum as the return type to match the real property.
        /// </summary>
        public FakesDelegates.Func<ConnectionState> ConnectionStateGet
        {
            [ShimMethodAttribute("get_ConnectionState", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TerminalServicesSession, Cassia.ConnectionState>(), typeof(TerminalServicesSession), base.Instance, "get_ConnectionState", typeof(Cassia.ConnectionState), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces CurrentTime for this session; it is nullable like the other time getters, so
        /// null is an allowed answer.
        /// </summary>
        public FakesDelegates.Func<Nullable<DateTime>> CurrentTimeGet
        {
            [ShimMethodAttribute("get_CurrentTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TerminalServicesSession, Nullable<System.DateTime>>(), typeof(TerminalServicesSession), base.Instance, "get_CurrentTime", typeof(Nullable<System.DateTime>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Disconnect has two overloads. This property replaces the one with no parameters, picked
        /// by the empty parameter list, and DisconnectBoolean replaces the one taking a bool.
        /// Setting one leaves the other to its own code or to the type's Behavior.
        /// </summary>
        public FakesDelegates.Action Disconnect
        {
            [ShimMethodAttribute("Disconnect", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TerminalServicesSession>(), typeof(TerminalServicesSession), base.Instance, "Disconnect", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the bool the caller passed to Disconnect(bool); nothing is
        /// returned, matching the void registration.
        /// </summary>
        public FakesDelegates.Action<Boolean> DisconnectBoolean
        {
            [ShimMethodAttribute("Disconnect", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TerminalServicesSession, bool>(), typeof(TerminalServicesSession), base.Instance, "Disconnect", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Replaces DisconnectTime for this session with a nullable DateTime from the delegate.
        /// </summary>
        public FakesDelegates.Func<Nullable<DateTime>> DisconnectTimeGet
        {
            [ShimMethodAttribute("get_DisconnectTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TerminalServicesSession, Nullable<System.DateTime>>(), typeof(TerminalServicesSession), base.Instance, "get_DisconnectTime", typeof(Nullable<System.DateTime>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces DomainName for this session.
        /// </summary>
        public FakesDelegates.Func<String> DomainNameGet
        {
            [ShimMethodAttribute("get_DomainName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TerminalServicesSession, string>(), typeof(TerminalServicesSession), base.Instance, "get_DomainName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The next three members target non-public methods, so their setters call
        /// SetShimNonPublicInstance, and the attribute's numeric argument is 36 where public
        /// members carry 20. The same method name on the public path would not describe the same
        /// member.
        /// </summary>
        public FakesDelegates.Func<Int32> GetClientBuildNumber
        {
            [ShimMethodAttribute("GetClientBuildNumber", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TerminalServicesSession, int>(), typeof(TerminalServicesSession), base.Instance, "GetClientBuildNumber", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public GetClientDisplay on this session, registered with its IClientDisplay return
        /// type and no parameters.
        /// </summary>
        public FakesDelegates.Func<IClientDisplay> GetClientDisplay
        {
            [ShimMethodAttribute("GetClientDisplay", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TerminalServicesSession, IClientDisplay>(), typeof(TerminalServicesSession), base.Instance, "GetClientDisplay", typeof(IClientDisplay), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public GetClientIPAddress on this session; the delegate's IPAddress is returned in
        /// place of the method's own result.
        /// </summary>
        public FakesDelegates.Func<IPAddress> GetClientIPAddress
        {
            [ShimMethodAttribute("GetClientIPAddress", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TerminalServicesSession, IPAddress>(), typeof(TerminalServicesSession), base.Instance, "GetClientIPAddress", typeof(IPAddress), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// GetProcesses, unlike the three Get* methods above it, is public and goes through
        /// SetShimPublicInstance. The delegate supplies the whole
        /// IList&lt;ITerminalServicesProcess&gt; the caller receives.
        /// </summary>
        public FakesDelegates.Func<IList<ITerminalServicesProcess>> GetProcesses
        {
            [ShimMethodAttribute("GetProcesses", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TerminalServicesSession, IList<Cassia.ITerminalServicesProcess>>(), typeof(TerminalServicesSession), base.Instance, "GetProcesses", typeof(IList<Cassia.ITerminalServicesProcess>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// IdleTime returns a plain TimeSpan, not a nullable one, so the delegate must always
        /// produce a value.
        /// </summary>
        public FakesDelegates.Func<TimeSpan> IdleTimeGet
        {
            [ShimMethodAttribute("get_IdleTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TerminalServicesSession, System.TimeSpan>(), typeof(TerminalServicesSession), base.Instance, "get_IdleTime", typeof(System.TimeSpan), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces LastInputTime for this session; a null from the delegate reaches callers
        /// unchanged.
        /// </summary>
        public FakesDelegates.Func<Nullable<DateTime>> LastInputTimeGet
        {
            [ShimMethodAttribute("get_LastInputTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TerminalServicesSession, Nullable<System.DateTime>>(), typeof(TerminalServicesSession), base.Instance, "get_LastInputTime", typeof(Nullable<System.DateTime>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces LoginTime for this session with the delegate's nullable DateTime.
        /// </summary>
        public FakesDelegates.Func<Nullable<DateTime>> LoginTimeGet
        {
            [ShimMethodAttribute("get_LoginTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TerminalServicesSession, Nullable<System.DateTime>>(), typeof(TerminalServicesSession), base.Instance, "get_LoginTime", typeof(Nullable<System.DateTime>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Logoff mirrors Disconnect: this property covers the parameterless overload, and
        /// LogoffBoolean covers Logoff(bool).
        /// </summary>
        public FakesDelegates.Action Logoff
        {
            [ShimMethodAttribute("Logoff", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TerminalServicesSession>(), typeof(TerminalServicesSession), base.Instance, "Logoff", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate gets the bool argument of Logoff(bool); the return type is void.
        /// </summary>
        public FakesDelegates.Action<Boolean> LogoffBoolean
        {
            [ShimMethodAttribute("Logoff", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TerminalServicesSession, bool>(), typeof(TerminalServicesSession), base.Instance, "Logoff", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// MessageBox has four overloads, each shimmed by its own property named after its
        /// parameter types. This one covers the form with a single string.
        /// </summary>
        public FakesDelegates.Action<String> MessageBoxString
        {
            [ShimMethodAttribute("MessageBox", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TerminalServicesSession, string>(), typeof(TerminalServicesSession), base.Instance, "MessageBox", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Two-string MessageBox; the delegate receives both strings in the order the caller passed
        /// them.
        /// </summary>
        public FakesDelegates.Action<String, String> MessageBoxStringString
        {
            [ShimMethodAttribute("MessageBox", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TerminalServicesSession, string, string>(), typeof(TerminalServicesSession), base.Instance, "MessageBox", typeof(void), new System.Type[] {
                        typeof(string),
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// The longest MessageBox overload, taking buttons, icon, default button, options, a
        /// TimeSpan and a bool. It is the only MessageBox overload here that returns a value, so
        /// the registration names RemoteMessageBoxResult instead of void, and the delegate's result
        /// is what the caller receives.
        /// </summary>
        public FakesDelegates.Func<String, String, RemoteMessageBoxButtons, RemoteMessageBoxIcon, RemoteMessageBoxDefaultButton, RemoteMessageBoxOptions, TimeSpan, Boolean, RemoteMessageBoxResult> MessageBoxStringStringRemoteMessageBoxButtonsRemoteMessageBoxIconRemoteMessageBoxDefaultButtonRemoteMessageBoxOptionsTimeSpanBoolean
        {
            [ShimMethodAttribute("MessageBox", 20)]
            set
            {
                // Uncurrify's type arguments list the session first, then the eight parameters,
                // then the result; the Type array lists only the eight parameters, in the same
                // order as the overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TerminalServicesSession, string, string, RemoteMessageBoxButtons, RemoteMessageBoxIcon, RemoteMessageBoxDefaultButton, RemoteMessageBoxOptions, TimeSpan, bool, RemoteMessageBoxResult>(), typeof(TerminalServicesSession), base.Instance, "MessageBox", typeof(RemoteMessageBoxResult), new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(Cassia.RemoteMessageBoxButtons),
                        typeof(Cassia.RemoteMessageBoxIcon),
                        typeof(Cassia.RemoteMessageBoxDefaultButton),
                        typeof(Cassia.RemoteMessageBoxOptions),
                        typeof(System.TimeSpan),
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Three-argument MessageBox taking two strings and a RemoteMessageBoxIcon, with no return
        /// value.
        /// </summary>
        public FakesDelegates.Action<String, String, RemoteMessageBoxIcon> MessageBoxStringStringRemoteMessageBoxIcon
        {
            [ShimMethodAttribute("MessageBox", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TerminalServicesSession, string, string, RemoteMessageBoxIcon>(), typeof(TerminalServicesSession), base.Instance, "MessageBox", typeof(void), new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(Cassia.RemoteMessageBoxIcon)});
            }
        }
        
        /// <summary>
        /// Replaces the Server getter for this session, returning whatever ITerminalServer the
        /// delegate supplies.
        /// </summary>
        public FakesDelegates.Func<ITerminalServer> ServerGet
        {
            [ShimMethodAttribute("get_Server", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TerminalServicesSession, Cassia.ITerminalServer>(), typeof(TerminalServicesSession), base.Instance, "get_Server", typeof(Cassia.ITerminalServer), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces SessionId for this session; the delegate's int is returned as the id.
        /// </summary>
        public FakesDelegates.Func<Int32> SessionIdGet
        {
            [ShimMethodAttribute("get_SessionId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TerminalServicesSession, int>(), typeof(TerminalServicesSession), base.Instance, "get_SessionId", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces UserAccount for this session; the delegate returns an NTAccount, or null if it
        /// chooses.
        /// </summary>
        public FakesDelegates.Func<NTAccount> UserAccountGet
        {
            [ShimMethodAttribute("get_UserAccount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TerminalServicesSession, System.Security.Principal.NTAccount>(), typeof(TerminalServicesSession), base.Instance, "get_UserAccount", typeof(System.Security.Principal.NTAccount), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces UserName for this session.
        /// </summary>
        public FakesDelegates.Func<String> UserNameGet
        {
            [ShimMethodAttribute("get_UserName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TerminalServicesSession, string>(), typeof(TerminalServicesSession), base.Instance, "get_UserName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces WindowStationName for this session, the last per-instance member before the
        /// type-wide set.
        /// </summary>
        public FakesDelegates.Func<String> WindowStationNameGet
        {
            [ShimMethodAttribute("get_WindowStationName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TerminalServicesSession, string>(), typeof(TerminalServicesSession), base.Instance, "get_WindowStationName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Defines shims for all instances of Cassia.Impl.TerminalServicesSession</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// AllInstances mirrors the per-instance members but applies to every
            /// TerminalServicesSession. Each delegate already takes the session as its first
            /// parameter, so no Uncurrify step is needed, and null is passed in place of an
            /// instance. That session argument lets one delegate answer differently for each
            /// session.
            /// </summary>
            public static FakesDelegates.Func<TerminalServicesSession, Int32> ClientBuildNumberGet
            {
                [ShimMethodAttribute("get_ClientBuildNumber", 20)]
                set
                {
                    // Same name, return type and empty parameter list as the per-instance
                    // ClientBuildNumberGet; only the null instance makes it type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TerminalServicesSession), null, "get_ClientBuildNumber", typeof(int), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<TerminalServicesSession, IClientDisplay> ClientDisplayGet
            {
                [ShimMethodAttribute("get_ClientDisplay", 20)]
                set
                {
                    // Type-wide ClientDisplay getter; the delegate is handed the session being
                    // read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TerminalServicesSession), null, "get_ClientDisplay", typeof(IClientDisplay), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<TerminalServicesSession, IPAddress> ClientIPAddressGet
            {
                [ShimMethodAttribute("get_ClientIPAddress", 20)]
                set
                {
                    // Type-wide ClientIPAddress getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TerminalServicesSession), null, "get_ClientIPAddress", typeof(IPAddress), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<TerminalServicesSession, String> ClientNameGet
            {
                [ShimMethodAttribute("get_ClientName", 20)]
                set
                {
                    // Type-wide ClientName getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TerminalServicesSession), null, "get_ClientName", typeof(string), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<TerminalServicesSession, Nullable<DateTime>> ConnectTimeGet
            {
                [ShimMethodAttribute("get_ConnectTime", 20)]
                set
                {
                    // Type-wide ConnectTime getter, returning a nullable DateTime.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TerminalServicesSession), null, "get_ConnectTime", typeof(Nullable<System.DateTime>), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<TerminalServicesSession, ConnectionState> ConnectionStateGet
            {
                [ShimMethodAttribute("get_ConnectionState", 20)]
                set
                {
                    // Type-wide ConnectionState getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TerminalServicesSession), null, "get_ConnectionState", typeof(Cassia.ConnectionState), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<TerminalServicesSession, Nullable<DateTime>> CurrentTimeGet
            {
                [ShimMethodAttribute("get_CurrentTime", 20)]
                set
                {
                    // Type-wide CurrentTime getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TerminalServicesSession), null, "get_CurrentTime", typeof(Nullable<System.DateTime>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Parameterless Disconnect for all sessions; the delegate gets only the session it was
            /// called on.
            /// </summary>
            public static FakesDelegates.Action<TerminalServicesSession> Disconnect
            {
                [ShimMethodAttribute("Disconnect", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TerminalServicesSession), null, "Disconnect", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Disconnect(bool) for all sessions; the delegate gets the session, then the bool.
            /// </summary>
            public static FakesDelegates.Action<TerminalServicesSession, Boolean> DisconnectBoolean
            {
                [ShimMethodAttribute("Disconnect", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TerminalServicesSession), null, "Disconnect", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            public static FakesDelegates.Func<TerminalServicesSession, Nullable<DateTime>> DisconnectTimeGet
            {
                [ShimMethodAttribute("get_DisconnectTime", 20)]
                set
                {
                    // Type-wide DisconnectTime getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TerminalServicesSession), null, "get_DisconnectTime", typeof(Nullable<System.DateTime>), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<TerminalServicesSession, String> DomainNameGet
            {
                [ShimMethodAttribute("get_DomainName", 20)]
                set
                {
                    // Type-wide DomainName getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TerminalServicesSession), null, "get_DomainName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The non-public Get* methods again go through SetShimNonPublicInstance, now with a
            /// null instance so every session is affected.
            /// </summary>
            public static FakesDelegates.Func<TerminalServicesSession, Int32> GetClientBuildNumber
            {
                [ShimMethodAttribute("GetClientBuildNumber", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TerminalServicesSession), null, "GetClientBuildNumber", typeof(int), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<TerminalServicesSession, IClientDisplay> GetClientDisplay
            {
                [ShimMethodAttribute("GetClientDisplay", 36)]
                set
                {
                    // Type-wide non-public GetClientDisplay.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TerminalServicesSession), null, "GetClientDisplay", typeof(IClientDisplay), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<TerminalServicesSession, IPAddress> GetClientIPAddress
            {
                [ShimMethodAttribute("GetClientIPAddress", 36)]
                set
                {
                    // Type-wide non-public GetClientIPAddress.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TerminalServicesSession), null, "GetClientIPAddress", typeof(IPAddress), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Public GetProcesses for all sessions; the delegate builds the process list from the
            /// session it receives.
            /// </summary>
            public static FakesDelegates.Func<TerminalServicesSession, IList<ITerminalServicesProcess>> GetProcesses
            {
                [ShimMethodAttribute("GetProcesses", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TerminalServicesSession), null, "GetProcesses", typeof(IList<Cassia.ITerminalServicesProcess>), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<TerminalServicesSession, TimeSpan> IdleTimeGet
            {
                [ShimMethodAttribute("get_IdleTime", 20)]
                set
                {
                    // Type-wide IdleTime getter, non-nullable TimeSpan.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TerminalServicesSession), null, "get_IdleTime", typeof(System.TimeSpan), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<TerminalServicesSession, Nullable<DateTime>> LastInputTimeGet
            {
                [ShimMethodAttribute("get_LastInputTime", 20)]
                set
                {
                    // Type-wide LastInputTime getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TerminalServicesSession), null, "get_LastInputTime", typeof(Nullable<System.DateTime>), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<TerminalServicesSession, Nullable<DateTime>> LoginTimeGet
            {
                [ShimMethodAttribute("get_LoginTime", 20)]
                set
                {
                    // Type-wide LoginTime getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TerminalServicesSession), null, "get_LoginTime", typeof(Nullable<System.DateTime>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Parameterless Logoff for all sessions, kept apart from Logoff(bool) by its empty
            /// parameter list.
            /// </summary>
            public static FakesDelegates.Action<TerminalServicesSession> Logoff
            {
                [ShimMethodAttribute("Logoff", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TerminalServicesSession), null, "Logoff", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Logoff(bool) for all sessions.
            /// </summary>
            public static FakesDelegates.Action<TerminalServicesSession, Boolean> LogoffBoolean
            {
                [ShimMethodAttribute("Logoff", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TerminalServicesSession), null, "Logoff", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Single-string MessageBox for all sessions; the delegate gets the session, then the
            /// text.
            /// </summary>
            public static FakesDelegates.Action<TerminalServicesSession, String> MessageBoxString
            {
                [ShimMethodAttribute("MessageBox", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TerminalServicesSession), null, "MessageBox", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Two-string MessageBox for all sessions.
            /// </summary>
            public static FakesDelegates.Action<TerminalServicesSession, String, String> MessageBoxStringString
            {
                [ShimMethodAttribute("MessageBox", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TerminalServicesSession), null, "MessageBox", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// The value-returning MessageBox overload for all sessions; the delegate takes the
            /// session plus eight arguments and returns the RemoteMessageBoxResult.
            /// </summary>
            public static FakesDelegates.Func<TerminalServicesSession, String, String, RemoteMessageBoxButtons, RemoteMessageBoxIcon, RemoteMessageBoxDefaultButton, RemoteMessageBoxOptions, TimeSpan, Boolean, RemoteMessageBoxResult> MessageBoxStringStringRemoteMessageBoxButtonsRemoteMessageBoxIconRemoteMessageBoxDefaultButtonRemoteMessageBoxOptionsTimeSpanBoolean
            {
                [ShimMethodAttribute("MessageBox", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TerminalServicesSession), null, "MessageBox", typeof(RemoteMessageBoxResult), new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(Cassia.RemoteMessageBoxButtons),
                            typeof(Cassia.RemoteMessageBoxIcon),
                            typeof(Cassia.RemoteMessageBoxDefaultButton),
                            typeof(Cassia.RemoteMessageBoxOptions),
                            typeof(System.TimeSpan),
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Three-argument MessageBox with an icon, for all sessions.
            /// </summary>
            public static FakesDelegates.Action<TerminalServicesSession, String, String, RemoteMessageBoxIcon> MessageBoxStringStringRemoteMessageBoxIcon
            {
                [ShimMethodAttribute("MessageBox", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TerminalServicesSession), null, "MessageBox", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(Cassia.RemoteMessageBoxIcon)});
                }
            }
            
            /// <summary>
            /// Type-wide Server getter.
            /// </summary>
            public static FakesDelegates.Func<TerminalServicesSession, ITerminalServer> ServerGet
            {
                [ShimMethodAttribute("get_Server", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TerminalServicesSession), null, "get_Server", typeof(Cassia.ITerminalServer), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide SessionId getter; reading other data from the session argument lets one
            /// delegate give each session its own id.
            /// </summary>
            public static FakesDelegates.Func<TerminalServicesSession, Int32> SessionIdGet
            {
                [ShimMethodAttribute("get_SessionId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TerminalServicesSession), null, "get_SessionId", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide UserAccount getter.
            /// </summary>
            public static FakesDelegates.Func<TerminalServicesSession, NTAccount> UserAccountGet
            {
                [ShimMethodAttribute("get_UserAccount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TerminalServicesSession), null, "get_UserAccount", typeof(System.Security.Principal.NTAccount), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide UserName getter.
            /// </summary>
            public static FakesDelegates.Func<TerminalServicesSession, String> UserNameGet
            {
                [ShimMethodAttribute("get_UserName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TerminalServicesSession), null, "get_UserName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide WindowStationName getter, the last of the AllInstances members.
            /// </summary>
            public static FakesDelegates.Func<TerminalServicesSession, String> WindowStationNameGet
            {
                [ShimMethodAttribute("get_WindowStationName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TerminalServicesSession), null, "get_WindowStationName", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
#pragma warning restore 1591
