/*
 * Exercises VaultClient against TestHttpServer handlers that return hand-written SOAP envelopes.
 * One test instead uses a bare HttpListener, which unzips the PUT body of ExecuteScript and loads
 * it back. A failure reported in MethodResult or in a per-row result is expected to surface as an
 * ApplicationException carrying the service message. Other tests cover cursor paging and the
 * MemCachedClient cache, both through VaultClient and through a small Doubler subclass. The last
 * test pins which objects list wrappers share and which they copy.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Linq.Expressions;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Clients;
using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Vault;
using Melnotro.ZALTEVIO.Vault.Scripts.Commands.Add;
using Melnotro.ZALTEVIO.Vault.Scripts.Commands.Delete;
using Xunit;
using ZALTEVIO.Vault.Scripts;

namespace Melnotro.Tests.Vault
{
    public class VaultClientTests
    {
        /// <summary>
        /// Wraps body XML in a bare SOAP 1.1 envelope.
        /// </summary>
        private static string Soap(string body) =>
            "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" + body + "</s:Body></s:Envelope>";

        [Fact]
        public async Task FolderTypesComeFromTheSoapServiceAndFailedResultsThrow()
        {
            string action = null, sent = null;
            using var server = new TestHttpServer((request, body) =>
            {
                action = request.Headers["SOAPAction"];
                sent = body;
                // Success depends on whether the filter text reached the request body, so one
                // handler serves both the good and the failing call.
                var ok = body.Contains("HRID = 'Docs'");
                return (200, "text/xml; charset=utf-8", Soap("<GetALU_FolderTypesResponse xmlns=\"http://tempuri.org/\"><Records>" +
                    (ok ? "<item><GUID>T1</GUID><HRID>Docs</HRID><Description>Documents</Description></item>" : "") +
                    "</Records><MethodResult><Message>" + (ok ? "" : "Bad filter") + "</Message><Success>" + (ok ? "true" : "false") +
                    "</Success></MethodResult></GetALU_FolderTypesResponse>"));
            });
            var client = new VaultClient(server.Url);
            // Login fixes session "s1", which the request body is expected to contain.
            client.Login("s1");

            var types = await client.GetFolderTypesAsync("HRID = 'Docs'");

            // The SOAPAction header value is expected in quotes.
            Assert.Equal("\"GetALU_FolderTypes\"", action);
            Assert.Contains("s1", sent);
            Assert.Equal(("T1", "Docs", "Documents"), (types[0].Guid, types[0].Hrid, types[0].Description));
            Assert.Equal(1, types.Count);
            // A reply with Success false and Message "Bad filter" must become an exception with
            // exactly that message.
            var error = await Assert.ThrowsAsync<ApplicationException>(() => client.GetFolderTypesAsync("HRID = 'x'"));
            Assert.Equal("Bad filter", error.Message);
        }

        [Fact]
        public async Task SessionCallbackIsAskedOnEveryCall()
        {
            var sent = new List<string>();
            using var server = new TestHttpServer((_, body) =>
            {
                sent.Add(body);
                return (200, "text/xml; charset=utf-8", Soap("<GetALU_FolderTypesResponse xmlns=\"http://tempuri.org/\"><Records/><MethodResult><Success>true</Success></MethodResult></GetALU_FolderTypesResponse>"));
            });
            // The callback reads the local variable each time it runs, so changing it between
            // calls shows whether the client asks again.
            var session = "s1";
            var client = new VaultClient(new Uri(server.Url), () => session);

            await client.GetFolderTypesAsync("");
            session = "s2";
            await client.GetFolderTypesAsync("");

            // Matching ">s2<" checks the element text rather than any occurrence of "s2".
            Assert.Contains(">s2<", sent[1]);
        }

        [Fact]
        public async Task DownloadUrlOfAFailedRevisionRowThrows()
        {
            // MethodResult reports success, but the only row fails; the row's message is expected
            // in the thrown exception.
            using var server = new TestHttpServer((_, _) => (200, "text/xml; charset=utf-8", Soap("<GetALU_ItemRevisionDownloadURLsResponse xmlns=\"http://tempuri.org/\"><MethodResult><Success>true</Success>" +
                "<Results><item><Message>No access</Message><Success>false</Success></item></Results></MethodResult></GetALU_ItemRevisionDownloadURLsResponse>")));
            var client = new VaultClient(server.Url);
            client.Login("s1");

            var error = await Assert.ThrowsAsync<ApplicationException>(() => client.GetItemRevisionDownloadUrlAsync("R1"));
            Assert.Equal("No access", error.Message);
        }

        [Fact]
        public void ScriptIsPackedAndPutToTheVaultWhichReadsItBack()
        {
            VaultScript received = null;
            string path = null;
            using var listener = new HttpListener();
            // Same free-port approach as TestHttpServer; a raw listener is used so the request
            // stream can be read as a zip archive.
            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            var port = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            var serve = Task.Run(() =>
            {
                // Takes exactly one request; serve.Wait further down makes sure the assertions run
                // after the handler has finished.
                var context = listener.GetContext();
                path = context.Request.HttpMethod + " " + context.Request.Url.AbsolutePath;
                var dir = Directory.CreateTempSubdirectory().FullName;
                // The PUT body is a zip holding the script XML, which is extracted to a temp
                // folder and parsed back into a VaultScript.
                using (var zip = new ZipArchive(context.Request.InputStream))
                    zip.GetEntry(VaultScript.ExecuteScriptXml).ExtractToFile(Path.Combine(dir, VaultScript.ExecuteScriptXml));
                received = VaultScript.LoadCommandsFromXml(Path.Combine(dir, VaultScript.ExecuteScriptXml));
                // Marks group G1 and its AddALU_Folders command as failed with row message ":
                // exists"; the expected result message "AddALU_Folders: exists" is the operation
                // name followed by that row message.
                var reply = Encoding.UTF8.GetBytes("<ExecuteScriptResult><Success>false</Success><AtomicGroups><item><Success>false</Success><HRID>G1</HRID>" +
                    "<Commands><item><Operation>AddALU_Folders</Operation><Success>false</Success><MethodResult><Success>false</Success><Results><item>" +
                    "<Success>false</Success><Message>: exists</Message></item></Results></MethodResult></item></Commands></item></AtomicGroups></ExecuteScriptResult>");
                context.Response.OutputStream.Write(reply);
                context.Response.Close();
            });

            var script = new VaultScript();
            var group = script.AddCommandGroup("G1");
            group.CreateCommandAddFolder().AddFolder(new VaultFolder("Docs", "TYPE1", false) { Guid = "F1" });
            group.CreateCommandDeleteItemLink().GuidList.Add("L1");
            // An add-item command with nothing in it; the expected command count of 2 shows it is
            // not sent.
            group.CreateCommandAddItem();
            // The base URL ends in "/vault/", and the expected request path is "PUT
            // /vault/ExecuteScript".
            var client = new VaultClient($"http://127.0.0.1:{port}/vault/");
            client.Login("s1");

            var result = client.ExecuteScript(script);
            serve.Wait();

            Assert.Equal("PUT /vault/ExecuteScript", path);
            Assert.Equal("s1", received.SessionId);
            var commands = received.AtomicCommandGroups.Single().CommandList;
            Assert.Equal("Docs", Assert.IsType<ScriptCommandAddFolder>(commands[0]).CommandObjects.Single().HRID);
            Assert.Equal(new[] { "L1" }, Assert.IsType<ScriptCommandDeleteItemLink>(commands[1]).GuidList);
            Assert.Equal(2, commands.Count);
            Assert.False(result.IsSucceeded(out var message));
            Assert.Equal("AddALU_Folders: exists", message);
            // The sent script's working folder is expected to be gone after ExecuteScript. The
            // received copy's XML must still exist after Dispose, since it lives in the handler's
            // own temp folder.
            Assert.False(Directory.Exists(script.BaseDataPath));
            received.Dispose();
            Assert.True(File.Exists(received.CommandsXmlFilePath));
        }

        [Fact]
        public async Task TagsAreGatheredOverAllPagesOfTheReplyCursor()
        {
            using var server = new TestHttpServer((request, body) =>
            {
                // The page is picked from the cursor in the request: none gives page 1, "c2" gives
                // page 2, "c3" gives page 3. MoreDataAvailable is true for pages 1 and 2, so three
                // requests are needed to gather T1, T2 and T3.
                var page = body.Contains(">c2<") ? 2 : body.Contains(">c3<") ? 3 : 1;
                return (200, "text/xml; charset=utf-8", Soap("<GetALU_TagsResponse xmlns=\"http://tempuri.org/\"><Records><item><GUID>T" + page +
                    "</GUID><SubTags /></item></Records><MethodResult><Success>true</Success><MoreDataAvailable>" + (page < 3 ? "true" : "false") +
                    "</MoreDataAvailable><OutputCursor>c" + (page + 1) + "</OutputCursor></MethodResult></GetALU_TagsResponse>"));
            });
            var client = new VaultClient(server.Url);
            client.Login("s1");

            var tags = await client.GetTagsAsync();

            Assert.Equal(new[] { "T1", "T2", "T3" }, tags.Select(t => t.GUID));
        }

        [Fact]
        public async Task CachedAsyncCallIsServedFromTheCacheOnceItSucceeds()
        {
            var calls = 0;
            using var server = new TestHttpServer((request, body) =>
            {
                // Vault record requests always get a fixed success reply and are not counted in
                // calls.
                if (request.Headers["SOAPAction"] == "\"GetALU_VaultRecord\"")
                    return (200, "text/xml; charset=utf-8", Soap("<GetALU_VaultRecordResponse xmlns=\"http://tempuri.org/\"><Vault><GUID>V1</GUID></Vault><MethodResult><Success>true</Success></MethodResult></GetALU_VaultRecordResponse>"));
                // The first folders request fails and every later one succeeds.
                var ok = ++calls > 1;
                return (200, "text/xml; charset=utf-8", Soap("<GetALU_FoldersResponse xmlns=\"http://tempuri.org/\"><Records /><MethodResult><Success>" + (ok ? "true" : "false") +
                    "</Success></MethodResult></GetALU_FoldersResponse>"));
            });
            var vault = new VaultClient(server.Url, () => "s1");
            Expression<Func<VaultClient, Task<VaultFolderList>>> call = c => c.GetFoldersByIdsAsync(new List<string> { "F1" });

            // The failed call throws, and a failure is not cached, so the next call reaches the
            // server again.
            await Assert.ThrowsAsync<ApplicationException>(() => vault.ExecuteWithMemCache(call));
            var first = await vault.ExecuteWithMemCache(call);
            // Waits up to five seconds for the entry keyed by the expression text, since the cache
            // may be written after the result has been returned.
            Assert.True(SpinWait.SpinUntil(() => vault.GetFromMemCache(call.ToString()) != null, 5000));
            var second = await vault.ExecuteWithMemCache(call);

            Assert.Same(first, second);
            // Two server calls, the failure and one success; the third result is the same cached
            // instance.
            Assert.Equal(2, calls);
        }

        [Fact]
        public void ListWrappersShareTheServiceRecordsAndStringListsAreCopied()
        {
            var item = new VaultItem { Hrid = "A" };
            var list = new VaultItemList { item };
            // Changing the item through the list indexer changes the original object, so the list
            // holds the record itself.
            list[0].Hrid = "B";
            Assert.Equal(new[] { "B" }, list.Select(i => i.Hrid));
            Assert.Equal("B", item.Hrid);

            // The getter is read before the setter so the assignment replaces whatever was there;
            // the setter then keeps the given instance.
            _ = item.Revisions;
            var revisions = new VaultItemRevisionList();
            item.Revisions = revisions;
            Assert.Same(revisions, item.Revisions);

            var levels = new List<string> { "A" };
            var revision = new VaultItemRevision(false) { RevisionIdLevels = levels };
            // Adding to the source list after the assignment leaves RevisionIdLevels unchanged, so
            // the setter takes a copy.
            levels.Add("1");
            Assert.Equal(new[] { "A" }, revision.RevisionIdLevels);
        }

        /// <summary>
        /// A minimal MemCachedClient with region "D". Calls counts real invocations; Names adds the
        /// number of keys it is asked for.
        /// </summary>
        private sealed class Doubler : MemCachedClient<Doubler>
        {
            public int Calls;
            protected override string GetMemCacheRegion() => "D";
            public int Twice(int x) { Calls++; return 2 * x; }
            public string Missing() => null;
            public List<string> Names(List<object> keys) { Calls += keys.Count; return keys.Select(k => "n" + k).ToList(); }
        }

        [Fact]
        public void MemCacheKeysFollowTheCapturedArgumentValues()
        {
            var client = new Doubler();
            var x = 1;
            Assert.Equal(2, client.ExecuteWithMemCache(c => c.Twice(x)));
            // Same captured value of x, so the cache answers and Twice is not called again.
            Assert.Equal(2, client.ExecuteWithMemCache(c => c.Twice(x)));
            x = 2;
            // The expression text is unchanged but x is now 2, so the key differs and Twice runs
            // again.
            Assert.Equal(4, client.ExecuteWithMemCache(c => c.Twice(x)));
            Assert.Equal(2, client.Calls);
            // A null result is passed back as null.
            Assert.Null(client.ExecuteWithMemCache(c => c.Missing()));

            // The keyed overload maps each result back to its key by dropping the leading "n".
            // Neither "a" nor "b" is cached yet, so Names gets both keys and Calls goes from 2 to
            // 4.
            var names = client.ExecuteWithMemCache(new List<object> { "a", "b" }, n => ((string)n).Substring(1), (c, keys) => c.Names(keys));
            Assert.Equal(new[] { "na", "nb" }, names);
            // "a" is cached and only "c" is fetched, so Calls rises to 5. Fetched results come
            // before cached ones, giving "nc" then "na".
            Assert.Equal(new[] { "nc", "na" }, client.ExecuteWithMemCache(new List<object> { "a", "c" }, n => ((string)n).Substring(1), (c, keys) => c.Names(keys)));
            Assert.Equal(5, client.Calls);

            // ForgetMemCacheAll clears every entry, so an earlier key finds nothing.
            client.ForgetMemCacheAll();
            Assert.Null(client.GetFromMemCache("a"));
        }
    }
}
