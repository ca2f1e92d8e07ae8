/*
 * Reflection helpers that find attributes on types and methods: one reads a value from a type's
 * first matching attribute, one checks a named method for an attribute, and one turns IsDefined
 * into a generic call.
 */
using System;
using System.Linq;
using System.Reflection;

namespace ZALTEVIO.Extensions
{
    public static class AttributeExtensions
    {
        /// <summary>
        /// Inherited attributes are searched too, and only the first one returned is read; with
        /// none the result is default(TValue), for example null for a string.
        /// </summary>
        public static TValue? GetAttributeValue<TAttribute, TValue>(this Type type, Func<TAttribute, TValue> valueSelector) where TAttribute : Attribute
        {
            if (type.GetCustomAttributes(typeof(TAttribute), true).FirstOrDefault() is TAttribute att)
            {
                return valueSelector(att);
            }
            return default(TValue);
        }
        
        public static bool IsAttributeDefinedForMethod<TAttribute>(this Type type, string methodName, BindingFlags bindingFlags = BindingFlags.Instance | BindingFlags.Public)
            where TAttribute : Attribute
        {
            if (string.IsNullOrEmpty(methodName))
            {
                return false;
            }

            // Type.GetMethod throws AmbiguousMatchException when more than one overload matches
            // the name and flags.
            var methodInfo = type.GetMethod(methodName, bindingFlags);
            return methodInfo is not null && methodInfo.IsDefined(typeof(TAttribute));
        }
    
        public static bool IsDefined<TAttribute>(this MemberInfo element) where TAttribute : Attribute
            => element.IsDefined(typeof(TAttribute));
    }
}
