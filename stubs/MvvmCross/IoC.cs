// Stands in for MvvmCross's IoC container (Mvx.IoCProvider): singletons, resolution and
// construction with constructor injection.
using System;
using System.Collections.Generic;
using System.Linq;

namespace MvvmCross
{
    public static class Mvx
    {
        public static MvxIoCProvider IoCProvider { get; private set; } = new MvxIoCProvider();

        /// <summary>Starts over with an empty container, as a new process would.</summary>
        public static void Reset() => IoCProvider = new MvxIoCProvider();
    }

    public class MvxIoCProvider
    {
        readonly Dictionary<Type, Func<object>> _factories = new Dictionary<Type, Func<object>>();

        public void RegisterSingleton<TInterface>(TInterface instance) where TInterface : class =>
            _factories[typeof(TInterface)] = () => instance;

        public bool CanResolve<T>() => _factories.ContainsKey(typeof(T));

        public T Resolve<T>() where T : class => (T)Resolve(typeof(T));

        public object Resolve(Type type) =>
            _factories.TryGetValue(type, out var factory) ? factory() : throw new InvalidOperationException($"Nothing is registered for {type}.");

        public T IoCConstruct<T>() where T : class => (T)IoCConstruct(typeof(T));

        /// <summary>Creates the type through its widest public constructor, resolving each parameter.</summary>
        public object IoCConstruct(Type type)
        {
            var constructor = type.GetConstructors().OrderByDescending(c => c.GetParameters().Length).First();
            return constructor.Invoke(constructor.GetParameters().Select(p => Resolve(p.ParameterType)).ToArray());
        }
    }
}
