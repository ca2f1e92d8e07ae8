using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Melnotro.ZALTEVIO.Clients.Interfaces
{
    /// <summary>
    /// Caches results of calls made on a TClient. The single-call overloads take an Expression tree
    /// rather than a delegate, so the implementation can inspect the call itself. The list
    /// overloads instead map keys through getKeyFunc and pass func a list of keys.
    /// </summary>
    public interface IMemCachedClient<TClient>
    {
        /// <summary>
        /// Lifetime used by the overloads and AddToMemCache calls that take no expirationTimeout.
        /// </summary>
        TimeSpan ExpirationTimeout { get; set; }

        /// <summary>
        /// Выполняет метод с помощью memcached с кэшем по умолчанию
        /// </summary>
        TResult ExecuteWithMemCache<TResult>(Expression<Func<TClient, TResult>> expr);

        /// <summary>
        /// Выполняет метод с помощью memcached, в случае, когда он IDictionary&lt;string, TResult&gt; , результат приводится к IDictionary&lt;string, * &gt;
        /// </summary>
        TResult ExecuteWithMemCache<TResult>(Expression<Func<TClient, TResult>> expr, TimeSpan expirationTimeout);

        /// <summary>
        /// Выполняет метод с помощью memcached для списка ключей
        /// </summary>
        List<TResult> ExecuteWithMemCache<TResult>(List<object> keys, Func<object, object> getKeyFunc, Func<TClient, List<object>, List<TResult>> func);

        /// <summary>
        /// Выполняет метод с помощью memcached для списка ключей
        /// </summary>
        List<TResult> ExecuteWithMemCache<TResult>(List<object> keys, Func<object, object> getKeyFunc, Func<TClient, List<object>, List<TResult>> func, TimeSpan expirationTimeout);

        /// <summary>
        /// Добавляет объект в кэш с timeout по умолчанию (свойство клиента)
        /// </summary>
        void AddToMemCache(object key, object obj);

        /// <summary>
        /// Добавляет объект в кэш с указанным timeout
        /// </summary>
        void AddToMemCache(object key, object obj, TimeSpan expirationTimeout);

        /// <summary>
        /// Получает из кэша по ключу
        /// </summary>
        object GetFromMemCache(object key);

        /// <summary>
        /// Получает из кэша по ключу
        /// </summary>
        T GetFromMemCache<T>(object key);

        /// <summary>
        /// Удаляет из кэша пройдедший поиск
        /// </summary>
        void ForgetMemCache(object key);

        /// <summary>
        /// Удаляет все результаты поиска .
        /// </summary>
        void ForgetMemCacheAll();
    }

}
