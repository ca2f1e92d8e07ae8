/*
 * Lets callers sort an IQueryable by a property name given as text, including dotted paths, and
 * builds SQL IN lists from strings or integers. Every ordering overload passes to ApplyOrder,
 * which turns the path into a lambda and calls the matching Queryable method through reflection.
 * The sort is therefore added to the query's expression tree instead of running in memory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace ZALTEVIO.Extensions
{
    public static class DatabaseExtensions
    {
        
        /// <summary>
        /// true picks ascending order and false picks descending order.
        /// </summary>
        public static IOrderedQueryable<T> Order<T>(this IQueryable<T> source, string property, bool orderByAsk) {
            return ApplyOrder<T>(source, property, orderByAsk ? "OrderBy" : "OrderByDescending");
        }

        public static IOrderedQueryable<T> OrderBy<T>(this IQueryable<T> source, string property)
        {
            return ApplyOrder<T>(source, property, "OrderBy");
        }

        public static IOrderedQueryable<T> OrderByDescending<T>(this IQueryable<T> source, string property)
        {
            return ApplyOrder<T>(source, property, "OrderByDescending");
        }

        public static IOrderedQueryable<T> ThenBy<T>(this IOrderedQueryable<T> source, string property)
        {
            return ApplyOrder<T>(source, property, "ThenBy");
        }

        public static IOrderedQueryable<T> ThenByDescending<T>(this IOrderedQueryable<T> source, string property)
        {
            return ApplyOrder<T>(source, property, "ThenByDescending");
        }

        /// <summary>
        ///     generates a sql "in" containing the values of the collection
        /// </summary>
        public static string GenerateSqlInClause(this IEnumerable<string> values, string fieldName)
        {
            // Each value is wrapped in single quotes with its inner quotes doubled, and a null
            // becomes ''. For example, ["a", "O'Brien"] with "Name" gives Name IN
            // ('a','O''Brien'), and an empty list gives Name IN ().
            return fieldName + " IN (" + string.Join(",", values.Select(v => "'" + v?.Replace("'", "''") + "'")) + ")";
        }
        
        /// <summary>
        ///     generates a sql "in" containing the values of the collection
        /// </summary>
        public static string GenerateSqlInClause(this IEnumerable<int> values, string fieldName)
        {
            // fieldName is inserted as given; [1,2,3] with "Id" gives Id IN (1,2,3).
            return fieldName + " IN (" + string.Join(",", values) + ")";
        }

        static IOrderedQueryable<T> ApplyOrder<T>(IQueryable<T> source, string property, string methodName)
        {
            string[] props = property.Split('.');
            var type = typeof(T);
            var arg = Expression.Parameter(type, "x");
            Expression expr = arg;
            foreach (string prop in props)
            {
                // The path is walked one segment at a time, so "Customer.Name" on T builds
                // x.Customer.Name, and the key type becomes that of Name. An unknown or
                // case-mismatched segment throws ArgumentNullException.
                PropertyInfo pi = type.GetProperty(prop) ?? throw new ArgumentNullException(nameof(prop));
                expr = Expression.Property(expr, pi);
                type = pi.PropertyType;
            }
            var delegateType = typeof(Func<,>).MakeGenericType(typeof(T), type);

            var lambda = Expression.Lambda(delegateType, expr, arg);

            // Requiring two generic arguments and two parameters leaves only the overload without
            // an IComparer, so Single finds exactly one method.
            var result = typeof(Queryable).GetMethods().Single(
                    method => method.Name == methodName
                              && method.IsGenericMethodDefinition
                              && method.GetGenericArguments().Length == 2
                              && method.GetParameters().Length == 2)
                .MakeGenericMethod(typeof(T), type)
                .Invoke(null, new object[] { source, lambda });
            return (IOrderedQueryable<T>)result;
        }
    }
}
