using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;

using System.Diagnostics.CodeAnalysis;

namespace ZALTEVIO.Extensions
{
    /// <summary>
    /// Utility class for commonly used API methods
    /// </summary>
    public static class CommonExtensions
    {
        /// <summary>
        /// Indicates whether the specified array is null or has a length of zero.
        /// </summary>
        public static bool IsNullOrEmpty<T>([NotNullWhen(false)] this IEnumerable<T>? source)
        {
            // Any stops at the first element, so a lazy sequence is only partly enumerated.
            return source is null || !source.Any();
        }

        public static bool IsCollection(this PropertyInfo property)
        {
            // Strings implement IEnumerable but are deliberately not counted as collections.
            return property.PropertyType != typeof(string) && property.PropertyType.GetInterface(typeof(IEnumerable).FullName!) != null;
        }

        /// <summary>
        /// All bodies are started at once and run concurrently. The returned task completes when
        /// every one has finished.
        /// </summary>
        public static Task ForEachAsync<T>(this IEnumerable<T> source, Func<T, Task> body)
        {
            return Task.WhenAll(source.Select(body));
        }
    }
}
