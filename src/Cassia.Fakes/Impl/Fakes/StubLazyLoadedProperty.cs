namespace Cassia.Impl.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Stub type for <see cref="T:Cassia.Impl.LazyLoadedProperty`1" />
    /// </summary>
    [StubClassAttribute(typeof(global::Cassia.Impl.LazyLoadedProperty<>))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of LazyLoadedProperty`1")]
    public class StubLazyLoadedProperty<T> : global::Cassia.Impl.LazyLoadedProperty<T>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Cassia.Impl.LazyLoadedProperty<T>>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Backs CallBase and starts as false.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test sets it, and then the getter returns the shared current behavior
        /// instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Same null fallback as the behavior field, but it resolves to the current shared
        /// observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubLazyLoadedProperty{T}"/> class.
        /// </summary>
        public StubLazyLoadedProperty(PropertyLoader<T> loader) : 
                base(loader)
        {
            // This runs after the base constructor has already received the loader, and it does no
            // further setup.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Example: with no behavior set the field is null, so this returns
                // StubBehaviors.Current. After a behavior is assigned, that behavior is returned.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the shared current observer while no observer has been set on this
                // instance.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
