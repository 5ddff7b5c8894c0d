/*
 * Provides a test double for Cassia.IClientDisplay in which each of its three integer getters is
 * answered by a public delegate field that the test assigns. A read first reports itself to the
 * instance observer when one is attached. It then calls the matching delegate if that field is
 * set, and otherwise hands the call to the behavior set on the stub instance. The fields can be
 * set or replaced at any time, because every read looks at the field's current value.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Cassia.Fakes
{
    /// <summary>Stub type of Cassia.IClientDisplay</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Cassia.IClientDisplay))]
    [DebuggerDisplay("Stub of IClientDisplay")]
    [DebuggerNonUserCode]
    public class StubIClientDisplay : StubBase<global::Cassia.IClientDisplay>, global::Cassia.IClientDisplay 
    {
        /// <summary>Sets the stub of IClientDisplay.BitsPerPixel()</summary>
        public FakesDelegates.Func<int> BitsPerPixelGet;
        
        /// <summary>Sets the stub of IClientDisplay.HorizontalResolution()</summary>
        public FakesDelegates.Func<int> HorizontalResolutionGet;
        
        /// <summary>Sets the stub of IClientDisplay.VerticalResolution()</summary>
        public FakesDelegates.Func<int> VerticalResolutionGet;
        
        /// <summary>
        /// Explicit implementation, so the property is reachable only through an IClientDisplay
        /// reference. For example, with BitsPerPixelGet set to () =&gt; 32, reading
        /// ((IClientDisplay)stub).BitsPerPixel gives 32, while with the field left null the value
        /// comes from InstanceBehavior.
        /// </summary>
        int global::Cassia.IClientDisplay.BitsPerPixel
        {
            get
            {
                // The observer is told of the read before any delegate runs, so the call is
                // recorded even if the delegate then throws.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The delegate handed to the observer is built from the interface type, the
                    // property name string and its int type, and stands for this getter in what
                    // the observer records.
                    global::System.Delegate del = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Cassia.IClientDisplay), "BitsPerPixel", true, typeof(int));
                    observer.Enter(typeof(global::Cassia.IClientDisplay), del);
                }
                // The field is read once into a local, so the null check and the call act on the
                // same delegate even if the field is reassigned in between.
                FakesDelegates.Func<int> func = this.BitsPerPixelGet;
                if (func != null)
                {
                    return func();
                }
                else
                {
                    // The name uses the get_ prefix the runtime gives property getters and tells
                    // the fallback behavior which member was read.
                    return this.InstanceBehavior.Result<StubIClientDisplay, int>(this, "Cassia.IClientDisplay.get_BitsPerPixel");
                }
            }
        }
        
        /// <summary>
        /// Same flow as BitsPerPixel, with HorizontalResolutionGet as the delegate and this
        /// property's name in both the observer binding and the fallback.
        /// </summary>
        int global::Cassia.IClientDisplay.HorizontalResolution
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate del = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Cassia.IClientDisplay), "HorizontalResolution", true, typeof(int));
                    observer.Enter(typeof(global::Cassia.IClientDisplay), del);
                }
                FakesDelegates.Func<int> func = this.HorizontalResolutionGet;
                if (func != null)
                {
                    return func();
                }
                else
                {
                    return this.InstanceBehavior.Result<StubIClientDisplay, int>(this, "Cassia.IClientDisplay.get_HorizontalResolution");
                }
            }
        }
        
        /// <summary>
        /// Same flow as BitsPerPixel, driven by VerticalResolutionGet.
        /// </summary>
        int global::Cassia.IClientDisplay.VerticalResolution
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::System.Delegate del = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Cassia.IClientDisplay), "VerticalResolution", true, typeof(int));
                    observer.Enter(typeof(global::Cassia.IClientDisplay), del);
                }
                FakesDelegates.Func<int> func = this.VerticalResolutionGet;
                if (func != null)
                {
                    return func();
                }
                else
                {
                    return this.InstanceBehavior.Result<StubIClientDisplay, int>(this, "Cassia.IClientDisplay.get_VerticalResolution");
                }
            }
        }
    }
}
