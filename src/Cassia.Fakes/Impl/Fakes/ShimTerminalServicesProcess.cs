/*
 * Lets tests swap members of Cassia.Impl.TerminalServicesProcess for delegates, either for one
 * wrapped object or for all objects of that type. Every setter registers its delegate with
 * ShimRuntime under the target type, the member's CLR name, its return type and its parameter
 * types. Instance-level setters pass this.Instance and wrap their object-less delegates with
 * Uncurrify, while AllInstances and the constructor hook pass null and take the object as their
 * first argument. The two Kill overloads share one name and differ only in that parameter-type
 * array. Members with no delegate follow whatever Behavior was attached to the type.
 */
namespace Cassia.Impl.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    
    
    /// <summary>
    ///Shim type of Cassia.Impl.TerminalServicesProcess
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Cassia.Impl.TerminalServicesProcess))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of TerminalServicesProcess")]
    public class ShimTerminalServicesProcess : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Cassia.Impl.TerminalServicesProcess> {
        /// <summary>
        /// Leaves the choice of shimmed object to the ShimBase parameterless constructor; the
        /// instance-level setters below register against whatever this.Instance then holds.
        /// </summary>
        public ShimTerminalServicesProcess() {
        }
        
        /// <summary>
        /// Wraps an existing TerminalServicesProcess, so the instance-level setters redirect calls
        /// on that object alone and other objects keep their behavior.
        /// </summary>
        public ShimTerminalServicesProcess(global::Cassia.Impl.TerminalServicesProcess instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Makes TerminalServicesProcess members with no registered delegate run their real code,
        /// so a test can detour Kill alone and keep the getters live.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes TerminalServicesProcess members with no registered delegate throw rather than run
        /// real code, surfacing any call the test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; AttachToType applies the behavior to the TerminalServicesProcess type, not
        /// just to this.Instance, and the current value cannot be read back.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Cassia.Impl.TerminalServicesProcess), value);
            }
        }
        
        /// <summary>
        /// Routes the ITerminalServicesProcess members of this.Instance to target. The null check
        /// comes first, so a missing target throws ArgumentNullException before anything is bound;
        /// returning this allows chaining with the setters.
        /// </summary>
        public ShimTerminalServicesProcess Bind(global::Cassia.ITerminalServicesProcess target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Cassia.Impl.TerminalServicesProcess, ShimTerminalServicesProcess, global::Cassia.ITerminalServicesProcess>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static constructor hook with a null instance, because no object exists yet. The delegate
        /// receives the object under construction, then the ITerminalServer and the
        /// WTS_PROCESS_INFO, in that order, and runs in place of the real constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Cassia.Impl.TerminalServicesProcess, global::Cassia.ITerminalServer, global::Cassia.Impl.WTS_PROCESS_INFO> ConstructorITerminalServerWTS_PROCESS_INFO {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Cassia.Impl.TerminalServicesProcess), null, ".ctor", typeof(void), new global::System.Type[] {
                                typeof(global::Cassia.ITerminalServer), 
                                typeof(global::Cassia.Impl.WTS_PROCESS_INFO)});
            }
        }
        
        /// <summary>
        /// Registers under the name Kill with an empty Type array, so only Kill() is detoured; a
        /// call to Kill(5) is matched by KillInt32 instead, or falls to the type's Behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Kill {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Kill", 20)]
            set {
                // Uncurrify adapts the object-less Action to the object-first form that the
                // AllInstances.Kill setter passes directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Cassia.Impl.TerminalServicesProcess>(value), typeof(global::Cassia.Impl.TerminalServicesProcess), this.Instance, "Kill", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shares the name Kill with the setter above; the typeof(int) entry is the only thing that
        /// makes this registration hit Kill(int), and the delegate receives that int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> KillInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Kill", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Cassia.Impl.TerminalServicesProcess, int>(value), typeof(global::Cassia.Impl.TerminalServicesProcess), this.Instance, "Kill", typeof(void), new global::System.Type[] {
                                typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the ProcessId getter, registered as get_ProcessId because that is the CLR method
        /// behind the property; () =&gt; 1234 makes this.Instance report 1234.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ProcessIdGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProcessId", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Cassia.Impl.TerminalServicesProcess, int>(value), typeof(global::Cassia.Impl.TerminalServicesProcess), this.Instance, "get_ProcessId", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the ProcessName getter on this.Instance; the returned string goes back to the
        /// caller as given.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProcessNameGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProcessName", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Cassia.Impl.TerminalServicesProcess, string>(value), typeof(global::Cassia.Impl.TerminalServicesProcess), this.Instance, "get_ProcessName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the SecurityIdentifier getter on this.Instance, letting a test supply its own
        /// SecurityIdentifier for the process.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Security.Principal.SecurityIdentifier> SecurityIdentifierGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SecurityIdentifier", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Cassia.Impl.TerminalServicesProcess, global::System.Security.Principal.SecurityIdentifier>(value), typeof(global::Cassia.Impl.TerminalServicesProcess), this.Instance, "get_SecurityIdentifier", typeof(global::System.Security.Principal.SecurityIdentifier), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the Server getter, so this.Instance can report any ITerminalServer, such as a
        /// bound or shimmed TerminalServer from the shim type above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Cassia.ITerminalServer> ServerGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Server", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Cassia.Impl.TerminalServicesProcess, global::Cassia.ITerminalServer>(value), typeof(global::Cassia.Impl.TerminalServicesProcess), this.Instance, "get_Server", typeof(global::Cassia.ITerminalServer), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the SessionId getter on this.Instance, registered under get_SessionId with an
        /// int return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SessionIdGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SessionId", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Cassia.Impl.TerminalServicesProcess, int>(value), typeof(global::Cassia.Impl.TerminalServicesProcess), this.Instance, "get_SessionId", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the UnderlyingProcess getter on this.Instance, so a test can hand back its own
        /// System.Diagnostics.Process object or null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Diagnostics.Process> UnderlyingProcessGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnderlyingProcess", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Cassia.Impl.TerminalServicesProcess, global::System.Diagnostics.Process>(value), typeof(global::Cassia.Impl.TerminalServicesProcess), this.Instance, "get_UnderlyingProcess", typeof(global::System.Diagnostics.Process), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///Provides access to the static members of the type for setting shims that affect all instances of the type.
        ///</summary>
        public static class AllInstances {
            /// <summary>
            /// Registered with a null instance, so it replaces Kill() on every
            /// TerminalServicesProcess; the delegate gets the object being killed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Cassia.Impl.TerminalServicesProcess> Kill {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Kill", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Cassia.Impl.TerminalServicesProcess), null, "Kill", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// All-instances form of Kill(int): the delegate receives the object, then the int; the
            /// typeof(int) entry keeps it apart from Kill().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Cassia.Impl.TerminalServicesProcess, int> KillInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Kill", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Cassia.Impl.TerminalServicesProcess), null, "Kill", typeof(void), new global::System.Type[] {
                                    typeof(int)});
                }
            }
            
            /// <summary>
            /// Replaces the ProcessId getter on every object; (p) =&gt; 0 makes all processes
            /// report id 0.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Cassia.Impl.TerminalServicesProcess, int> ProcessIdGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProcessId", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Cassia.Impl.TerminalServicesProcess), null, "get_ProcessId", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the ProcessName getter for every TerminalServicesProcess, with the object
            /// passed first so names can differ per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Cassia.Impl.TerminalServicesProcess, string> ProcessNameGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProcessName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Cassia.Impl.TerminalServicesProcess), null, "get_ProcessName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the SecurityIdentifier getter for every TerminalServicesProcess, registered
            /// as get_SecurityIdentifier.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Cassia.Impl.TerminalServicesProcess, global::System.Security.Principal.SecurityIdentifier> SecurityIdentifierGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SecurityIdentifier", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Cassia.Impl.TerminalServicesProcess), null, "get_SecurityIdentifier", typeof(global::System.Security.Principal.SecurityIdentifier), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the Server getter on every object, letting all processes report the same
            /// ITerminalServer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Cassia.Impl.TerminalServicesProcess, global::Cassia.ITerminalServer> ServerGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Server", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Cassia.Impl.TerminalServicesProcess), null, "get_Server", typeof(global::Cassia.ITerminalServer), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the SessionId getter on every TerminalServicesProcess; the delegate's
            /// object argument lets it map each process to its own session id.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Cassia.Impl.TerminalServicesProcess, int> SessionIdGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SessionId", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Cassia.Impl.TerminalServicesProcess), null, "get_SessionId", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the UnderlyingProcess getter on every TerminalServicesProcess; the delegate
            /// receives the object and returns the Process to report.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Cassia.Impl.TerminalServicesProcess, global::System.Diagnostics.Process> UnderlyingProcessGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnderlyingProcess", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Cassia.Impl.TerminalServicesProcess), null, "get_UnderlyingProcess", typeof(global::System.Diagnostics.Process), new global::System.Type[0]);
                }
            }
        }
    }



}
