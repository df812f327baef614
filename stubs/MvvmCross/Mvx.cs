// Replacement for MvvmCross's IoC provider (MvvmCross.Mvx.IoCProvider): singletons registered by
// interface and resolved by it.
using System;
using System.Collections.Concurrent;
using MvvmCross.IoC;

namespace MvvmCross.IoC
{
    public interface IMvxIoCProvider
    {
        void RegisterSingleton<TInterface>(TInterface theObject) where TInterface : class;

        T Resolve<T>() where T : class;
    }

    public class MvxIoCProvider : IMvxIoCProvider
    {
        private readonly ConcurrentDictionary<Type, object> singletons = new ConcurrentDictionary<Type, object>();

        public void RegisterSingleton<TInterface>(TInterface theObject) where TInterface : class
        {
            this.singletons[typeof(TInterface)] = theObject;
        }

        public T Resolve<T>() where T : class
        {
            // Throws InvalidOperationException for an unregistered type, where MvvmCross throws
            // its own MvxIoCResolveException.
            return this.singletons.TryGetValue(typeof(T), out var instance)
                ? (T)instance
                : throw new InvalidOperationException($"Failed to resolve type {typeof(T).FullName}");
        }
    }
}

namespace MvvmCross
{
    public static class Mvx
    {
        public static IMvxIoCProvider IoCProvider { get; } = new MvxIoCProvider();
    }
}
