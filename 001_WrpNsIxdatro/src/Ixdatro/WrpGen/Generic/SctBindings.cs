/*
 * Holds a map from type to factory that is built lazily and thread-safely the first time Factories
 * is read. It starts empty, and every caller gets the same dictionary instance.
 */
using Ixdatro.WrpGen.Interop;

namespace Ixdatro.WrpGen.Generic;

internal static class SctBindings
{
    public static Dictionary<Type, Func<object, object>> Factories => mFactories.Value;

    private static readonly Lazy<Dictionary<Type, Func<object, object>>> mFactories =
        new Lazy<Dictionary<Type, Func<object, object>>>(
            () =>
            {
                Dictionary<Type, Func<object, object>> ret = new Dictionary<Type, Func<object, object>>();
                return ret;
            }, true );
}
