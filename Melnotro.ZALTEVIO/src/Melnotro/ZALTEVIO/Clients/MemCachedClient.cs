using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Common;
using Microsoft.Extensions.Caching.Memory;

namespace Melnotro.ZALTEVIO.Clients
{
    /// <summary>
    /// Caches results of calls made on this instance, which must itself be a TClient, since calls
    /// cast it to TClient when they run.
    /// </summary>
    public abstract class MemCachedClient<TClient> : Interfaces.IMemCachedClient<TClient>
    {
        private const int DefaultExpirationTimeoutMinutes = 15;
        private readonly MemoryCache _memCache;
        /// <summary>
        /// Tracks only keys stored through AddToMemCache so ForgetMemCacheAll can remove them; the
        /// set is not thread-safe.
        /// </summary>
        private readonly HashSet<string> _currentMemoryKeys;
        private object Client { get; }
        public TimeSpan ExpirationTimeout { get; set; }

        protected MemCachedClient()
        {
            var memCacheOptions = new MemoryCacheOptions();

            _memCache = new MemoryCache(memCacheOptions);
            _currentMemoryKeys = new HashSet<string>();
            ExpirationTimeout = TimeSpan.FromMinutes(DefaultExpirationTimeoutMinutes);

            // Stored as object so the cast to TClient happens per call; a subclass that does not
            // implement TClient fails there with an invalid cast.
            Client = this;
        }

        public virtual TResult ExecuteWithMemCache<TResult>(Expression<Func<TClient, TResult>> expr)
        {
            return ExecuteWithMemCache(expr, ExpirationTimeout);
        }

        public virtual TResult ExecuteWithMemCache<TResult>(Expression<Func<TClient, TResult>> expr, TimeSpan expirationTimeout)
        {
            ValidateExpression(expr);

            // https://stackoverflow.com/questions/23117466/why-does-expression-tostring-call-compile
            var modifiedExpr = (Expression<Func<TClient, TResult>>)new FixVisitor().Visit(expr);

            // заменяем константы в выражении соответствующими константами, чтобы получить разные ключи для разных вызовов выражения
            var key = GetKey(modifiedExpr);

            // A cached null is indistinguishable from a miss, so calls returning null run again
            // every time.
            var cachedObj = GetFromMemCache(key);
            if (cachedObj != null)
            {
                return (TResult)cachedObj;
            }

            // Тип возвращаемого значения меняется в зависимости от вида функции (синхронная, асинхронная) иначе тоже записываем в кеш нужное нам
            // если возвращаемый объект - объект содержит Task необходимо отловить в ContinueWith и добавить результат Result
            var objOrTask = DoExecuteFunc(modifiedExpr);
            // A null result has no type; it is stored like any other value and still counts as a miss.
            var objOrTaskType = objOrTask?.GetType();

            // если тип возвращаемого объекта - Task (an async method's task is of a type derived from Task<T>)...
            if (typeof(Task).IsAssignableFrom(objOrTaskType))
            {
                // выполняем действие после завершения задачи (необходимо добавить Result в кэширующий слой)
                (objOrTask as Task).ContinueWith(task =>
                {
                    // The completed task is cached, so a cache hit gives back what the call gives.
                    // The entry is written only after the task ends, so concurrent callers before
                    // then run the call again. A faulted or cancelled task caches nothing.
                    AddToMemCache(key, task, expirationTimeout);
                }, TaskContinuationOptions.OnlyOnRanToCompletion).ConfigureAwait(false);
            }
            else
            {
                AddToMemCache(key, objOrTask, expirationTimeout);
            }

            return objOrTask;
        }

        /// <summary>
        /// Items are keyed by getKeyFunc applied to each result, so it must yield the same key that
        /// was passed in for that item, or later lookups miss.
        /// </summary>
        public virtual List<TResult> ExecuteWithMemCache<TResult>(List<object> keys, Func<object, object> getKeyFunc, Func<TClient, List<object>, List<TResult>> func)
        {
            return ExecuteWithMemCache(keys, getKeyFunc, func, ExpirationTimeout);
        }

        public virtual List<TResult> ExecuteWithMemCache<TResult>(List<object> keys, Func<object, object> getKeyFunc, Func<TClient, List<object>, List<TResult>> func, TimeSpan expirationTimeout)
        {
            ValidateFunc(func);

            var result = new List<TResult>();
            var notCachedKeys = new List<object>();

            // пробегаемся по входным параметрам для определения закешированного результата
            foreach (var key in keys)
            {
                // Each input key is looked up as given; duplicates are looked up and fetched once
                // per occurrence.
                var cachedObj = GetFromMemCache(key);
                if (cachedObj == null)
                {
                    notCachedKeys.Add(key);
                }
                else
                {
                    result.Add((TResult)cachedObj);
                }
            }

            // выполняем функцию только для тех параметров, результат по которым еще не закеширован
            var singleResult = notCachedKeys.Any() ? DoExecuteFunc(notCachedKeys, func) : new List<TResult>();
            
            // добавляем новые данные в кэш
            foreach (var singleResultInstance in singleResult)
            {
                AddToMemCache(getKeyFunc.Invoke(singleResultInstance), singleResultInstance, expirationTimeout);
            }

            // объединяем кэшированные данные и новые данные
            if (result.Any())
            {
                // Fresh results come first, then cached ones, so output order does not follow the
                // input key order.
                singleResult.AddRange(result);
            }

            // возвращаем результат
            return singleResult;
        }

        public void AddToMemCache(object key, object obj)
        {
            AddToMemCache(key, obj, ExpirationTimeout);
        }
        public void AddToMemCache(object key, object obj, TimeSpan expirationTimeout)
        {            
            // Keys are prefixed with the subclass region, e.g. region "parts" and key 42 give
            // "parts_42", so subclasses do not collide if a cache were shared.
            var storedKey = $"{GetMemCacheRegion()}_{key}";

            _memCache.Set(storedKey, obj, GetCacheAbsoluteExpiration(expirationTimeout));
            _currentMemoryKeys.Add(storedKey);
        }
        public object GetFromMemCache(object key)
        {
            // Returns null both on a miss and after expiry.
            return _memCache.Get($"{GetMemCacheRegion()}_{key}");
        }
        public T GetFromMemCache<T>(object key)
        {
            // A miss gives null, which throws when T is a non-nullable value type.
            return (T)GetFromMemCache(key);
        }
        public void ForgetMemCache(object key)
        {
            var storedKey = $"{GetMemCacheRegion()}_{key}";
            _memCache.Remove(storedKey);
            _currentMemoryKeys.Remove(storedKey);
        }
        public void ForgetMemCacheAll()
        {
            // Entries that already expired are removed again harmlessly; the tracking set never
            // shrinks on expiry alone.
            foreach (var key in _currentMemoryKeys)
            {
                _memCache.Remove(key);
            }
            _currentMemoryKeys.Clear();
        }
        protected abstract string GetMemCacheRegion();

        private string GetKey<TResult>(Expression<Func<TClient, TResult>> expr)
        {
            // The key is the expression text after FixVisitor, so two calls share a cache entry
            // only when their rewritten text matches exactly.
            return expr.ToString();
        }
        /// <summary>
        /// Проверка выражения
        /// </summary>
        /// <param name="expr"></param>
        /// <typeparam name="TResult"></typeparam>
        /// <exception cref="ArgumentNullException"></exception>
        private void ValidateExpression<TResult>(Expression<Func<TClient, TResult>> expr)
        {
            if (expr == null)
            {
                throw new ArgumentNullException(nameof(expr));
            }
        }
        private void ValidateFunc<TResult>(Func<TClient, List<object>, TResult> func)
        {
            if (func == null)
            {
                throw new ArgumentNullException(nameof(func));
            }
        }
        private TResult DoExecuteFunc<TResult>(Expression<Func<TClient, TResult>> expr)
        {
            // The expression is compiled on every cache miss.
            return expr.Compile().Invoke((TClient)Client);
        }
        private List<TResult> DoExecuteFunc<TResult>(List<object> guids, Func<TClient, List<object>, List<TResult>> func)
        {
            return func.Invoke((TClient)Client, guids);
        }
        private DateTimeOffset GetCacheAbsoluteExpiration(TimeSpan expirationTimeout)
        {
            // Absolute expiry from local time, e.g. 15 minutes after the call with the default
            // timeout.
            return new DateTimeOffset(DateTime.Now + expirationTimeout);
        }
    }
}
