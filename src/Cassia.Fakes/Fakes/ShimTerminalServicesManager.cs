/*
 * Redirects calls on Cassia.TerminalServicesManager to delegates that a test supplies, either for
 * one wrapped instance or, through the nested AllInstances class, for every instance. Each setter
 * passes its delegate to ShimRuntime.SetShimPublicInstance together with a method name, a return
 * type and parameter types, and these together pick the one overload to replace. The per-instance
 * setters register against this.Instance. The static setters pass null as the target and receive
 * the called instance as the delegate's first argument. Bind wires a whole
 * ITerminalServicesManager at once, and Behavior decides what members without a delegate do.
 */
namespace Cassia.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="T:Cassia.TerminalServicesManager" />
    /// </summary>
    [ShimClassAttribute(typeof(global::Cassia.TerminalServicesManager))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Shim of TerminalServicesManager")]
    public class ShimTerminalServicesManager : ShimBase<global::Cassia.TerminalServicesManager>
    {

        /// <summary>
        /// Gets or sets the Constructor method body
        /// </summary>
        public static FakesDelegates.Action<global::Cassia.TerminalServicesManager> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null target registers the delegate for the type, so it runs in place of the
                // constructor body for every TerminalServicesManager and receives the new
                // instance; typeof(void) matches the constructor having no result.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Cassia.TerminalServicesManager), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Gets or sets the get_CurrentSession method body
        /// </summary>
        public FakesDelegates.Func<global::Cassia.ITerminalServicesSession> CurrentSessionGet
        {
            [ShimMethodAttribute("get_CurrentSession", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the instance-taking shape the
                // runtime calls. Passing this.Instance limits the detour to the wrapped object, so
                // other managers keep their real CurrentSession getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Cassia.TerminalServicesManager), this.Instance, "get_CurrentSession", typeof(global::Cassia.ITerminalServicesSession));
            }
        }
        
        /// <summary>
        /// Gets or sets the GetLocalServer method body
        /// </summary>
        public FakesDelegates.Func<global::Cassia.ITerminalServer> GetLocalServer
        {
            [ShimMethodAttribute("GetLocalServer", 20)]
            set
            {
                // The name and the return type identify the method, and no parameter types follow
                // because GetLocalServer takes none.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Cassia.TerminalServicesManager), this.Instance, "GetLocalServer", typeof(global::Cassia.ITerminalServer));
            }
        }
        
        /// <summary>
        /// Gets or sets the GetRemoteServer(String) method body
        /// </summary>
        public FakesDelegates.Func<string, global::Cassia.ITerminalServer> GetRemoteServerString
        {
            [ShimMethodAttribute("GetRemoteServer", 20)]
            set
            {
                // The trailing typeof(string) is the parameter list, so the runtime replaces only
                // GetRemoteServer(string) on the wrapped instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Cassia.TerminalServicesManager), this.Instance, "GetRemoteServer", typeof(global::Cassia.ITerminalServer), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the GetServers(String) method body
        /// </summary>
        public FakesDelegates.Func<string, global::System.Collections.Generic.IList<global::Cassia.ITerminalServer>> GetServersString
        {
            [ShimMethodAttribute("GetServers", 20)]
            set
            {
                // For a call GetServers(s) on the wrapped instance, s becomes the delegate's only
                // argument and the delegate's IList is returned to the caller.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Cassia.TerminalServicesManager), this.Instance, "GetServers", typeof(global::System.Collections.Generic.IList<global::Cassia.ITerminalServer>), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the GetSessions() method body
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IList<global::Cassia.ITerminalServicesSession>> GetSessions
        {
            [ShimMethodAttribute("GetSessions", 20)]
            set
            {
                // This setter and GetSessionsString both register "GetSessions". Only the missing
                // parameter type here selects the parameterless overload and leaves
                // GetSessions(string) untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Cassia.TerminalServicesManager), this.Instance, "GetSessions", typeof(global::System.Collections.Generic.IList<global::Cassia.ITerminalServicesSession>));
            }
        }
        
        /// <summary>
        /// Gets or sets the GetSessions(String) method body
        /// </summary>
        public FakesDelegates.Func<string, global::System.Collections.Generic.IList<global::Cassia.ITerminalServicesSession>> GetSessionsString
        {
            [ShimMethodAttribute("GetSessions", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Cassia.TerminalServicesManager), this.Instance, "GetSessions", typeof(global::System.Collections.Generic.IList<global::Cassia.ITerminalServicesSession>), typeof(string));
            }
        }
        
        /// <summary>
        /// Members with no delegate then follow whatever ShimBehaviors.Current is at the time they
        /// are called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members of TerminalServicesManager without a delegate then throw, which exposes calls a
        /// test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. The value is attached to the type with no instance, so it covers every
        /// TerminalServicesManager, not only this.Instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Cassia.TerminalServicesManager), value);
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTerminalServicesManager"/> class.
        /// </summary>
        public ShimTerminalServicesManager()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTerminalServicesManager"/> class.
        /// </summary>
        public ShimTerminalServicesManager(global::Cassia.TerminalServicesManager instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="T:Cassia.TerminalServicesManager" />
        /// </summary>
        public ShimTerminalServicesManager Bind(global::Cassia.ITerminalServicesManager target)
        {
            // Fails at once with the parameter name, before ShimRuntime.Bind is reached.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim and the interface to forward,
            // so ITerminalServicesManager members on the wrapped instance run target's matching
            // members.
            ShimRuntime.Bind<global::Cassia.TerminalServicesManager, ShimTerminalServicesManager, global::Cassia.ITerminalServicesManager>(this, target);
            // Returning the shim lets a test chain further setters after Bind.
            return this;
        }
        /// <summary>
        /// Defines shims for all instances of <see cref="T:Cassia.TerminalServicesManager" />
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the get_CurrentSession method body for all instances
            /// </summary>
            public static FakesDelegates.Func<global::Cassia.TerminalServicesManager, global::Cassia.ITerminalServicesSession> CurrentSessionGet
            {
                [ShimMethodAttribute("get_CurrentSession", 20)]
                set
                {
                    // A null target makes this replace the getter on every
                    // TerminalServicesManager. The delegate already takes the called instance
                    // first, so it is registered without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Cassia.TerminalServicesManager), null, "get_CurrentSession", typeof(global::Cassia.ITerminalServicesSession));
                }
            }
            
            /// <summary>
            /// Gets or sets the GetLocalServer method body for all instances
            /// </summary>
            public static FakesDelegates.Func<global::Cassia.TerminalServicesManager, global::Cassia.ITerminalServer> GetLocalServer
            {
                [ShimMethodAttribute("GetLocalServer", 20)]
                set
                {
                    // Because the delegate receives the called instance, one function can return
                    // different servers for different managers.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Cassia.TerminalServicesManager), null, "GetLocalServer", typeof(global::Cassia.ITerminalServer));
                }
            }
            
            /// <summary>
            /// Gets or sets the GetRemoteServer(String) method body for all instances
            /// </summary>
            public static FakesDelegates.Func<global::Cassia.TerminalServicesManager, string, global::Cassia.ITerminalServer> GetRemoteServerString
            {
                [ShimMethodAttribute("GetRemoteServer", 20)]
                set
                {
                    // The delegate receives the instance first and the string argument second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Cassia.TerminalServicesManager), null, "GetRemoteServer", typeof(global::Cassia.ITerminalServer), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the GetServers(String) method body for all instances
            /// </summary>
            public static FakesDelegates.Func<global::Cassia.TerminalServicesManager, string, global::System.Collections.Generic.IList<global::Cassia.ITerminalServer>> GetServersString
            {
                [ShimMethodAttribute("GetServers", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Cassia.TerminalServicesManager), null, "GetServers", typeof(global::System.Collections.Generic.IList<global::Cassia.ITerminalServer>), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the GetSessions() method body for all instances
            /// </summary>
            public static FakesDelegates.Func<global::Cassia.TerminalServicesManager, global::System.Collections.Generic.IList<global::Cassia.ITerminalServicesSession>> GetSessions
            {
                [ShimMethodAttribute("GetSessions", 20)]
                set
                {
                    // No parameter type follows the return type, so this selects the parameterless
                    // GetSessions and leaves the string overload to GetSessionsString below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Cassia.TerminalServicesManager), null, "GetSessions", typeof(global::System.Collections.Generic.IList<global::Cassia.ITerminalServicesSession>));
                }
            }
            
            /// <summary>
            /// Gets or sets the GetSessions(String) method body for all instances
            /// </summary>
            public static FakesDelegates.Func<global::Cassia.TerminalServicesManager, string, global::System.Collections.Generic.IList<global::Cassia.ITerminalServicesSession>> GetSessionsString
            {
                [ShimMethodAttribute("GetSessions", 20)]
                set
                {
                    // typeof(string) selects GetSessions(string); the delegate gets the instance
                    // and then the string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Cassia.TerminalServicesManager), null, "GetSessions", typeof(global::System.Collections.Generic.IList<global::Cassia.ITerminalServicesSession>), typeof(string));
                }
            }
        }
    }
}
