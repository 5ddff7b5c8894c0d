// Stand-in for the Fakes runtime (Microsoft.QualityTools.Testing.Fakes.Shims): what the Shim* types of Cassia.Fakes
// build on. A shim replaces the body of a real member at run time; Lib.Harmony does the detour, with a prefix that
// calls the shim and skips the member's own body.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using HarmonyLib;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public abstract class ShimBase
    {
        protected ShimBase(Type shimmedType)
        {
        }
    }

    public abstract class ShimBase<T> : ShimBase
    {
        /// <summary>A shim of a new instance, made without running a constructor.</summary>
        protected ShimBase() : this((T)RuntimeHelpers.GetUninitializedObject(typeof(T)))
        {
        }

        protected ShimBase(T instance) : base(typeof(T))
        {
            Instance = instance;
        }

        public T Instance { get; }
    }

    public interface IShimBehavior
    {
        /// <summary>Answers a call of a member left unshimmed; false lets the member run its own body.</summary>
        bool TryInvoke(MethodBase method, out object result);
    }

    public static class ShimBehaviors
    {
        public static IShimBehavior CurrentProxy { get; } = new CurrentProxyShimBehavior();

        public static IShimBehavior NotImplemented { get; } = new NotImplementedShimBehavior();

        /// <summary>Sets the behaviour of every method and property accessor declared on the type.</summary>
        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            ShimRuntime.Behaviors[type] = behavior;
            const BindingFlags declared = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
            foreach (MethodInfo method in type.GetMethods(declared))
            {
                ShimRuntime.Patch(method);
            }
        }

        sealed class CurrentProxyShimBehavior : IShimBehavior
        {
            public bool TryInvoke(MethodBase method, out object result)
            {
                result = null;
                return false;
            }
        }

        sealed class NotImplementedShimBehavior : IShimBehavior
        {
            public bool TryInvoke(MethodBase method, out object result)
            {
                // This stub throws NotImplementedException, whereas the Fakes runtime's
                // NotImplemented behaviour throws ShimNotImplementedException, so tests catching
                // that type will not catch this.
                throw new NotImplementedException(method.DeclaringType.FullName + "." + method.Name);
            }
        }
    }

    public static class ShimRuntime
    {
        static readonly Harmony harmony = new Harmony("Microsoft.QualityTools.Testing.Fakes.Shims");
        static readonly HashSet<MethodBase> patched = new HashSet<MethodBase>();
        static readonly Dictionary<MethodBase, Func<object, object[], object>> allInstances = new Dictionary<MethodBase, Func<object, object[], object>>();
        static readonly ConditionalWeakTable<object, Dictionary<MethodBase, Func<object, object[], object>>> perInstance = new ConditionalWeakTable<object, Dictionary<MethodBase, Func<object, object[], object>>>();

        internal static readonly Dictionary<Type, IShimBehavior> Behaviors = new Dictionary<Type, IShimBehavior>();

        public static void SetShimPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(Find(type, name, BindingFlags.Public | BindingFlags.Instance, parameterTypes), instance, shim);
        }

        public static void SetShimNonPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(Find(type, name, BindingFlags.NonPublic | BindingFlags.Instance, parameterTypes), instance, shim);
        }

        public static void SetShimNonPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(Find(type, name, BindingFlags.NonPublic | BindingFlags.Static, parameterTypes), null, shim);
        }

        /// <summary>Every TInterface member called on the shim's instance answers through the same member of target.</summary>
        public static void Bind<TShimmed, TShim, TInterface>(TShim shim, TInterface target) where TShim : ShimBase<TShimmed>
        {
            InterfaceMapping map = typeof(TShimmed).GetInterfaceMap(typeof(TInterface));
            for (int i = 0; i < map.InterfaceMethods.Length; i++)
            {
                MethodInfo interfaceMethod = map.InterfaceMethods[i];
                Set(map.TargetMethods[i], shim.Instance, (instance, args) => Invoke(() => interfaceMethod.Invoke(target, args)));
            }
        }

        internal static void Clear()
        {
            allInstances.Clear();
            perInstance.Clear();
            Behaviors.Clear();
        }

        internal static void Patch(MethodBase method)
        {
            if (patched.Add(method))
            {
                string prefix = method is MethodInfo info && info.ReturnType != typeof(void) ? nameof(ValuePrefix)
                    : method.DeclaringType.IsGenericType && method.GetParameters().Length == 1 ? nameof(GenericVoidPrefix) : nameof(VoidPrefix);
                harmony.Patch(method, prefix: new HarmonyMethod(typeof(ShimRuntime), prefix));
            }
        }

        static MethodBase Find(Type type, string name, BindingFlags flags, Type[] parameterTypes)
        {
            MethodBase method = name == ".ctor"
                ? type.GetConstructor(flags, null, parameterTypes, null)
                : type.GetMethod(name, flags, null, parameterTypes, null);
            if (method == null)
            {
                throw new MissingMethodException(type.FullName, name);
            }
            return method;
        }

        static void SetShim(MethodBase method, object instance, Delegate shim)
        {
            Set(method, instance, shim == null ? null : (self, args) => Invoke(() => shim.DynamicInvoke(method.IsStatic ? args : args.Prepend(self).ToArray())));
        }

        static void Set(MethodBase method, object instance, Func<object, object[], object> shim)
        {
            if (instance == null)
            {
                allInstances[method] = shim;
            }
            else
            {
                perInstance.GetOrCreateValue(instance)[method] = shim;
            }
            Patch(method);
        }

        static object Invoke(Func<object> call)
        {
            try
            {
                return call();
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        static bool VoidPrefix(object __instance, object[] __args, MethodBase __originalMethod)
        {
            return !TryShim(__originalMethod, __instance, __args, out _);
        }

        /// <summary>
        /// The prefix of a one-argument member of a generic class (LazyLoadedProperty's constructor). Classes over reference
        /// types share their compiled code, and Harmony casts an __args array back to the argument types of the one class
        /// that was patched, which fails for the others: this prefix takes the argument as an object instead.
        /// </summary>
        static bool GenericVoidPrefix(object __instance, object __0, MethodBase __originalMethod)
        {
            return !TryShim(__originalMethod, __instance, new[] { __0 }, out _);
        }

        static bool ValuePrefix(object __instance, object[] __args, MethodBase __originalMethod, ref object __result)
        {
            if (!TryShim(__originalMethod, __instance, __args, out object result))
            {
                return true;
            }
            __result = result;
            return false;
        }

        /// <summary>
        /// Answers through the instance's shim, else the shim for all instances, else the type's behaviour; a shim set to
        /// null counts as none.
        /// </summary>
        static bool TryShim(MethodBase original, object instance, object[] args, out object result)
        {
            MethodBase method = OfInstanceType(original, instance);
            result = null;
            Func<object, object[], object> shim = null;
            if (instance != null && perInstance.TryGetValue(instance, out var shims) && shims.TryGetValue(method, out shim) && shim != null || allInstances.TryGetValue(method, out shim) && shim != null)
            {
                result = shim(instance, args);
                return true;
            }
            return method is MethodInfo && Behaviors.TryGetValue(method.DeclaringType, out IShimBehavior behavior) && behavior.TryInvoke(method, out result);
        }

        /// <summary>
        /// The member as declared on the closed type of the instance: classes over reference types share their compiled
        /// code, so a member patched on LazyLoadedProperty&lt;string&gt; also runs for a LazyLoadedProperty&lt;object&gt;.
        /// </summary>
        static MethodBase OfInstanceType(MethodBase original, object instance)
        {
            Type declaring = original.DeclaringType;
            if (instance == null || !declaring.IsGenericType)
            {
                return original;
            }
            for (Type type = instance.GetType(); type != null; type = type.BaseType)
            {
                if (type.IsGenericType && type.GetGenericTypeDefinition() == declaring.GetGenericTypeDefinition())
                {
                    return MethodBase.GetMethodFromHandle(original.MethodHandle, type.TypeHandle);
                }
            }
            return original;
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, int flags)
        {
        }
    }
}
