/*
 * Subclasses TerminalServicesManager as a Microsoft Fakes stub with per-instance settings for
 * calling base members, behavior and observer. The behavior and observer getters fall back to
 * library-wide current values when no instance value was set.
 */
using Cassia;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Cassia.Fakes
{
    /// <summary>Stub type of Cassia.TerminalServicesManager</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of TerminalServicesManager")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::Cassia.TerminalServicesManager))]
    public class StubTerminalServicesManager : global::Cassia.TerminalServicesManager, IStub<global::Cassia.TerminalServicesManager>, IStub, IStubObservable, IPartialStub
    {
        #region Stub implementation

        /// <summary>
        /// Backing field for CallBase; in this class it is only read and written through that
        /// property.
        /// </summary>
        bool ___callBase;
        IStubBehavior ___instanceBehavior;
        IStubObserver ___instanceObserver;

        public StubTerminalServicesManager()
        {
            // InitializeStub has an empty body, so construction sets no state.
            this.InitializeStub();
        }

        public bool CallBase {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        void InitializeStub()
        {
        }


        public IStubBehavior InstanceBehavior {
            // A null field is passed to GetValueOrCurrent, so an unset instance uses the current
            // global behavior.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver {
            // Resolves the observer in the same way as InstanceBehavior.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        #endregion
    }
}
