/*
 * Unit-tests the small helpers behind the REST client without a server. It covers joining URLs,
 * building query strings, converting DateTime values to and from Microsoft JSON dates, binding
 * $type names to a list of known types, and choosing whether a proxy applies to a URI.
 */
using System;
using System.Collections.Generic;
using System.Net;
using Melnotro.Rest.Http;
using Newtonsoft.Json;
using Xunit;

namespace Melnotro.Tests.RestHttp
{
    public class RulesTests
    {
        /// <summary>
        /// Whether the root ends in '/' or the endpoint starts with one, the joined URL has exactly
        /// one slash between them.
        /// </summary>
        [Theory]
        [InlineData("http://h/a/", "/b", "http://h/a/b")]
        [InlineData("http://h/a", "b", "http://h/a/b")]
        [InlineData("http://h/a", "/b", "http://h/a/b")]
        public void UrlsJoinWithOneSlash(string root, string endpoint, string expected)
        {
            Assert.Equal(expected, UrlHelper.Combine(root, endpoint));
        }

        [Fact]
        public void QueryStringsEncodeValuesAndKeepTheLastOfADuplicateKey()
        {
            // A null sequence gives an empty string, but an empty dictionary still gives a bare
            // "?".
            Assert.Equal(string.Empty, ((IEnumerable<KeyValuePair<string, string>>)null).ToQueryString());
            Assert.Equal("?", new Dictionary<string, string>().ToQueryString());
            // Key "a" appears twice; the result keeps its value 2 at a's first position, then b.
            var pairs = new[] { new KeyValuePair<string, string>("a", "x y&z"), new KeyValuePair<string, string>("a", "2"), new KeyValuePair<string, string>("b", "1") };
            Assert.Equal("?a=2&b=1", pairs.ToQueryString());
            // Values are form-encoded: the space becomes '+' and '&' becomes %26.
            Assert.Equal("?a=x+y%26z", new[] { pairs[0] }.ToQueryString());
        }

        private sealed class Dated
        {
            public DateTime At { get; set; }
            public DateTime? Maybe { get; set; }
        }

        [Fact]
        public void DateConverterWritesMicrosoftDatesForDateTimeOnly()
        {
            // 2020-01-02 03:04:05 UTC is 1577836800 s for 2020-01-01, plus 86400 for one day, plus
            // 11045 for 3h4m5s, which makes 1577934245 s, or the 1577934245000 ms expected below.
            var value = new Dated { At = new DateTime(2020, 1, 2, 3, 4, 5, DateTimeKind.Utc), Maybe = new DateTime(2020, 1, 2, 0, 0, 0, DateTimeKind.Utc) };
            var json = JsonConvert.SerializeObject(value, MicrosoftDateTimeConverter.Instance);

            Assert.Contains("\"At\":\"\\/Date(1577934245000)\\/\"", json);
            // The converter leaves DateTime? alone, so the nullable property is written in ISO
            // 8601 form.
            Assert.Contains("\"Maybe\":\"2020-01-02T00:00:00Z\"", json);
            // The value read back is compared after ToUniversalTime, so the check is that the
            // instant survives, not its Kind.
            Assert.Equal(value.At, JsonConvert.DeserializeObject<Dated>(json, MicrosoftDateTimeConverter.Instance).At.ToUniversalTime());
        }

        public abstract class Shape { }
        public sealed class Circle : Shape { public int R { get; set; } }
        public sealed class Holder { public Shape Shape { get; set; } }

        [Fact]
        public void KnownTypesBinderBindsBySimpleNameOnly()
        {
            // With Auto handling a $type is written only where the runtime type differs from the
            // declared one, here Circle behind a Shape property.
            var settings = new JsonSerializerSettings
            {
                TypeNameHandling = TypeNameHandling.Auto,
                SerializationBinder = new KnownTypesBinder { KnownTypes = new List<Type> { typeof(Circle) } }
            };
            var json = JsonConvert.SerializeObject(new Holder { Shape = new Circle { R = 3 } }, settings);

            // The binder writes the bare class name, with no namespace or assembly.
            Assert.Contains("\"$type\":\"Circle\"", json);
            Assert.Equal(3, ((Circle)JsonConvert.DeserializeObject<Holder>(json, settings).Shape).R);
            // A name missing from KnownTypes binds to null, not to a type found elsewhere.
            Assert.Null(new KnownTypesBinder { KnownTypes = new List<Type>() }.BindToType(null, "Circle"));
        }

        [Fact]
        public void ProxyIsSkippedForLoopbackAndBypassedHostsAndUsedOtherwise()
        {
            // Bypass entries are regular expressions, so the dot is escaped.
            var proxy = new WebProxy("http://proxy.example:8080") { BypassList = new[] { "direct\\.example" } };

            // Loopback addresses never get a proxy, even though none of the bypass entries matches
            // them.
            Assert.Null(ProxyUtils.GetClientWebProxy(new Uri("http://127.0.0.1:5000/"), proxy));
            Assert.Null(ProxyUtils.GetClientWebProxy(new Uri("http://direct.example/"), proxy));

            // A wss URI still goes through the proxy, which is returned with its address and
            // default credentials turned on.
            var used = (WebProxy)ProxyUtils.GetClientWebProxy(new Uri("wss://service.example/ws"), proxy);
            Assert.Equal(new Uri("http://proxy.example:8080/"), used.Address);
            Assert.True(used.UseDefaultCredentials);
        }
    }
}
