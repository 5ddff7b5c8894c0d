/*
 * Lets tests replace members of Cassia.Impl.TerminalServer with delegates, either for one wrapped
 * object or for every object of that type. Each write-only property hands its delegate to
 * ShimRuntime together with the target type, the member's CLR name, its return type and its
 * parameter types, and together these select the exact overload to detour. The instance-level
 * properties pass this.Instance and wrap their object-less delegates with Uncurrify. The nested
 * AllInstances class and the constructor hook pass null and receive the object as their first
 * argument. Detours only take effect inside an active Microsoft Fakes ShimsContext, and the
 * Behavior setting decides what happens to members that have no delegate.
 */
namespace Cassia.Impl.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///Shim type of Cassia.Impl.TerminalServer
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Cassia.Impl.TerminalServer))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of TerminalServer")]
    public class ShimTerminalServer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Cassia.Impl.TerminalServer> {
        /// <summary>
        /// Leaves the choice of shimmed object to the ShimBase parameterless constructor; every
        /// instance-level setter below registers against whatever this.Instance then holds, so pass
        /// that Instance to the code under test.
        /// </summary>
        public ShimTerminalServer() {
        }
        
        /// <summary>
        /// Wraps an existing TerminalServer, so the instance-level setters detour calls on that
        /// object only and leave other TerminalServer objects alone, unlike the setters in
        /// AllInstances.
        /// </summary>
        public ShimTerminalServer(global::Cassia.Impl.TerminalServer instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Makes TerminalServer members with no registered delegate run their real code, so a test
        /// can shim only GetSessions, say, and keep the rest live.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes TerminalServer members with no registered delegate throw instead of running real
        /// code, which exposes any call the test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, so the current behavior cannot be read back; AttachToType ties the value to
        /// the TerminalServer type as a whole rather than to this.Instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Cassia.Impl.TerminalServer), value);
            }
        }
        
        /// <summary>
        /// Routes the ITerminalServer members of this.Instance to target, so a hand-written
        /// ITerminalServer can stand in for the shimmed object. The null check runs before
        /// ShimRuntime.Bind, so a missing target fails with ArgumentNullException naming target and
        /// nothing is registered; returning this lets binds and setters be chained.
        /// </summary>
        public ShimTerminalServer Bind(global::Cassia.ITerminalServer target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Cassia.Impl.TerminalServer, ShimTerminalServer, global::Cassia.ITerminalServer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern as the ITerminalServer overload, but the IDisposable type argument to
        /// ShimRuntime.Bind means only the IDisposable members of this.Instance are routed to
        /// target.
        /// </summary>
        public ShimTerminalServer Bind(global::System.IDisposable target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Cassia.Impl.TerminalServer, ShimTerminalServer, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the public parameterless Close on this.Instance. The delegate has no object
        /// parameter, so Uncurrify adapts it to the object-first form that AllInstances.Close
        /// registers directly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", 20)]
            set {
                // The empty Type array selects the overload with no parameters, and typeof(void)
                // gives its return type; both must match the real method for the detour to attach.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Cassia.Impl.TerminalServer>(value), typeof(global::Cassia.Impl.TerminalServer), this.Instance, "Close", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Static because no object exists before construction: the registration passes null as the
        /// instance. The delegate receives the object being built plus the ITerminalServerHandle
        /// argument and runs in place of the real constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Cassia.Impl.TerminalServer, global::Cassia.ITerminalServerHandle> ConstructorITerminalServerHandle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Cassia.Impl.TerminalServer), null, ".ctor", typeof(void), new global::System.Type[] {
                                typeof(global::Cassia.ITerminalServerHandle)});
            }
        }
        
        /// <summary>
        /// Detours only the public Dispose() on this.Instance; the one-argument Dispose(bool)
        /// shares the name but needs DisposeBoolean, and setting one leaves the other untouched.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Cassia.Impl.TerminalServer>(value), typeof(global::Cassia.Impl.TerminalServer), this.Instance, "Dispose", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Targets a non-public Dispose(bool), which is why this setter calls
        /// SetShimNonPublicInstance while every other member here uses SetShimPublicInstance. The
        /// typeof(bool) entry keeps it apart from Dispose().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Cassia.Impl.TerminalServer, bool>(value), typeof(global::Cassia.Impl.TerminalServer), this.Instance, "Dispose", typeof(void), new global::System.Type[] {
                                typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours GetProcess(int) on this.Instance; the delegate gets the int and its result is
        /// returned to the caller, so id =&gt; fakeProcess makes GetProcess(42) return fakeProcess.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Cassia.ITerminalServicesProcess> GetProcessInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProcess", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Cassia.Impl.TerminalServer, int, global::Cassia.ITerminalServicesProcess>(value), typeof(global::Cassia.Impl.TerminalServer), this.Instance, "GetProcess", typeof(global::Cassia.ITerminalServicesProcess), new global::System.Type[] {
                                typeof(int)});
            }
        }
        
        /// <summary>
        /// Replaces GetProcesses on this.Instance; whatever list the delegate returns, empty or
        /// null included, goes back to the caller unchanged, since this setter does no checking of
        /// its own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<global::Cassia.ITerminalServicesProcess>> GetProcesses {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProcesses", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Cassia.Impl.TerminalServer, System.Collections.Generic.IList<global::Cassia.ITerminalServicesProcess>>(value), typeof(global::Cassia.Impl.TerminalServer), this.Instance, "GetProcesses", typeof(System.Collections.Generic.IList<global::Cassia.ITerminalServicesProcess>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetSession(int) on this.Instance; the Type array holding only typeof(int) ties
        /// the delegate to that exact signature.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Cassia.ITerminalServicesSession> GetSessionInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSession", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Cassia.Impl.TerminalServer, int, global::Cassia.ITerminalServicesSession>(value), typeof(global::Cassia.Impl.TerminalServer), this.Instance, "GetSession", typeof(global::Cassia.ITerminalServicesSession), new global::System.Type[] {
                                typeof(int)});
            }
        }
        
        /// <summary>
        /// Replaces GetSessions on this.Instance, letting a test supply a fixed list of
        /// ITerminalServicesSession objects as the result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<global::Cassia.ITerminalServicesSession>> GetSessions {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSessions", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Cassia.Impl.TerminalServer, System.Collections.Generic.IList<global::Cassia.ITerminalServicesSession>>(value), typeof(global::Cassia.Impl.TerminalServer), this.Instance, "GetSessions", typeof(System.Collections.Generic.IList<global::Cassia.ITerminalServicesSession>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Property getters are registered under their accessor method name, here get_Handle,
        /// because that is the CLR method behind the Handle property's getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Cassia.ITerminalServerHandle> HandleGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Handle", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Cassia.Impl.TerminalServer, global::Cassia.ITerminalServerHandle>(value), typeof(global::Cassia.Impl.TerminalServer), this.Instance, "get_Handle", typeof(global::Cassia.ITerminalServerHandle), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the IsOpen getter on this.Instance, so a delegate () =&gt; true makes the object
        /// report itself open whatever Open or Close did.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsOpenGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsOpen", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Cassia.Impl.TerminalServer, bool>(value), typeof(global::Cassia.Impl.TerminalServer), this.Instance, "get_IsOpen", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours Open on this.Instance with a delegate that takes no arguments and returns
        /// nothing; IsOpenGet is a separate registration and is not changed by this one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Open {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Open", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Cassia.Impl.TerminalServer>(value), typeof(global::Cassia.Impl.TerminalServer), this.Instance, "Open", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the ServerName getter on this.Instance, registered as get_ServerName with
        /// typeof(string) as its return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ServerNameGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ServerName", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Cassia.Impl.TerminalServer, string>(value), typeof(global::Cassia.Impl.TerminalServer), this.Instance, "get_ServerName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours Shutdown(ShutdownType) on this.Instance; the delegate receives the requested
        /// ShutdownType, so a test can record which kind of shutdown was asked for.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Cassia.ShutdownType> ShutdownShutdownType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Shutdown", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Cassia.Impl.TerminalServer, global::Cassia.ShutdownType>(value), typeof(global::Cassia.Impl.TerminalServer), this.Instance, "Shutdown", typeof(void), new global::System.Type[] {
                                typeof(global::Cassia.ShutdownType)});
            }
        }

        /// <summary>
        ///Provides access to the static members of the type for setting shims that affect all instances of the type.
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Registered with a null instance, so the delegate runs for Close on every
            /// TerminalServer. It receives the object as its first argument because no single
            /// instance is implied.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Cassia.Impl.TerminalServer> Close {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Cassia.Impl.TerminalServer), null, "Close", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Replaces Dispose() on every TerminalServer; the delegate's argument tells which
            /// object is being disposed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Cassia.Impl.TerminalServer> Dispose {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Cassia.Impl.TerminalServer), null, "Dispose", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// All-instances form of the non-public Dispose(bool). It goes through
            /// SetShimNonPublicInstance like its instance counterpart, and the delegate gets the
            /// object and the bool flag.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Cassia.Impl.TerminalServer, bool> DisposeBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Cassia.Impl.TerminalServer), null, "Dispose", typeof(void), new global::System.Type[] {
                                    typeof(bool)});
                }
            }
            
            /// <summary>
            /// Replaces GetProcess(int) for every TerminalServer; the delegate takes the object and
            /// the id, so (server, id) =&gt; null makes every lookup on any server return null.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Cassia.Impl.TerminalServer, int, global::Cassia.ITerminalServicesProcess> GetProcessInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProcess", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Cassia.Impl.TerminalServer), null, "GetProcess", typeof(global::Cassia.ITerminalServicesProcess), new global::System.Type[] {
                                    typeof(int)});
                }
            }
            
            /// <summary>
            /// Replaces GetProcesses on every TerminalServer; the delegate's first argument lets it
            /// return different lists for different objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Cassia.Impl.TerminalServer, System.Collections.Generic.IList<global::Cassia.ITerminalServicesProcess>> GetProcesses {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProcesses", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Cassia.Impl.TerminalServer), null, "GetProcesses", typeof(System.Collections.Generic.IList<global::Cassia.ITerminalServicesProcess>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetSession(int) on every TerminalServer; the typeof(int) entry selects the
            /// int overload, matching the instance-level GetSessionInt32.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Cassia.Impl.TerminalServer, int, global::Cassia.ITerminalServicesSession> GetSessionInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSession", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Cassia.Impl.TerminalServer), null, "GetSession", typeof(global::Cassia.ITerminalServicesSession), new global::System.Type[] {
                                    typeof(int)});
                }
            }
            
            /// <summary>
            /// Replaces GetSessions on every TerminalServer, with the object passed first so the
            /// delegate can tell servers apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Cassia.Impl.TerminalServer, System.Collections.Generic.IList<global::Cassia.ITerminalServicesSession>> GetSessions {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSessions", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Cassia.Impl.TerminalServer), null, "GetSessions", typeof(System.Collections.Generic.IList<global::Cassia.ITerminalServicesSession>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the Handle getter, registered as get_Handle, on every TerminalServer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Cassia.Impl.TerminalServer, global::Cassia.ITerminalServerHandle> HandleGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Handle", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Cassia.Impl.TerminalServer), null, "get_Handle", typeof(global::Cassia.ITerminalServerHandle), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the IsOpen getter on all TerminalServer objects; (server) =&gt; false makes
            /// every object report itself closed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Cassia.Impl.TerminalServer, bool> IsOpenGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsOpen", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Cassia.Impl.TerminalServer), null, "get_IsOpen", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces Open on every TerminalServer; the delegate gets the object being opened and
            /// returns nothing.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Cassia.Impl.TerminalServer> Open {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Open", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Cassia.Impl.TerminalServer), null, "Open", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the ServerName getter on every TerminalServer; returning a value built from
            /// the object argument lets each object report a different name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Cassia.Impl.TerminalServer, string> ServerNameGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ServerName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Cassia.Impl.TerminalServer), null, "get_ServerName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces Shutdown(ShutdownType) on every TerminalServer; the delegate receives the
            /// object and the requested ShutdownType in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Cassia.Impl.TerminalServer, global::Cassia.ShutdownType> ShutdownShutdownType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Shutdown", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Cassia.Impl.TerminalServer), null, "Shutdown", typeof(void), new global::System.Type[] {
                                    typeof(global::Cassia.ShutdownType)});
                }
            }
        }
    }
}
