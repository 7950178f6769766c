using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace FMAConfigurator.Protocol.Parsing
{
    /// <summary>
    /// Builds one instance of every concrete type that implements T in T's assembly (T is internal,
    /// so no other assembly of the program holds one; under Mono the types of an assembly that
    /// needs WPF cannot even be looked at).
    /// </summary>
    internal class ProfileResponseFactory<T> where T : IResponsePacket
    {
        public IList<T> GetProfileResponses(IList<object> constructorArguments = null)
        {
            var targetType = typeof(T);

            // The constructor is looked up by the exact runtime types of the arguments. Passing
            // null selects the parameterless constructor.
            var types = constructorArguments == null
                            ? Type.EmptyTypes
                            : constructorArguments.Select(a => a.GetType()).ToArray();

            var values = constructorArguments == null ? null : constructorArguments.ToArray();

            var packets = targetType.Assembly.GetTypes()
                .Where(p => targetType.IsAssignableFrom(p) && !p.IsInterface && !p.IsAbstract)
                .Select(x => x.GetConstructor(types))
                .Where(x => x != null)
                .Select(x => x.Invoke(values))
                .Cast<T>()
                .ToList();

            return packets;
        }
    }
}
