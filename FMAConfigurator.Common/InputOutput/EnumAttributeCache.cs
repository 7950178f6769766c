/*
 * Looks up a custom attribute placed on an enum member. A cache for each enum type maps every
 * named value to its reflected member once, and GetCustomAttribute reads the first matching
 * attribute from that member, or returns null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace FMAConfigurator.Common.InputOutput
{
    public static class EnumAttributeCache<T>
    {
        /// <summary>
        /// Built once for each closed type T on first use; a non-enum T makes the constructor
        /// throw, so calls for that T fail.
        /// </summary>
        private static readonly EnumMemberInfoCache Cache = new EnumMemberInfoCache();

        public static TA GetCustomAttribute<TA>(T value) where TA : Attribute
        {
            var memberInfo = Cache.GetMemberInfo(value);
            if (memberInfo == null) return null;
            // Passing true also searches inherited attributes, but only the first match is
            // returned.
            var attributes = memberInfo.GetCustomAttributes(typeof(TA), true);
            if (attributes.Length == 0) return null;
            return (TA)attributes[0];
        }

        private sealed class EnumMemberInfoCache
        {
            private readonly IDictionary<T, MemberInfo> _cache;

            public EnumMemberInfoCache()
            {
                var type = typeof(T);
                if (!type.IsEnum) throw new ArgumentException("ONLY Enum types are expected");
                // Each name is parsed back to its value so that lookups can use the enum value
                // itself as the key.
                _cache = Enum.GetNames(type)
                             .Select(x => new { Name = x, Members = type.GetMember(x) })
                             .Where(x => x.Members.Length > 0)
                             .ToDictionary(x => (T)Enum.Parse(type, x.Name), x => x.Members.First());
            }

            public MemberInfo GetMemberInfo(T value)
            {
                MemberInfo memberInfo;
                // Values with no named member, such as combined flags, are absent and give null.
                if (_cache.TryGetValue(value, out memberInfo)) return memberInfo;
                return null;
            }
        }
    }
}
