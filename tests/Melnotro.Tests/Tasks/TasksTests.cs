/*
 * Tests two task-service clients against a local TestHttpServer whose handler records each request
 * and returns a canned reply. The SOAP test checks three things: the session callback runs once
 * across two calls, the request carries the quoted SOAPAction, and the request has the sessionId
 * and guid elements. The LwTasks test checks the REST path and both session headers. It also
 * checks that tasks with a non-empty ThreadGuid are dropped. SoapReply builds the SOAP 1.1 reply
 * envelopes that handlers return.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using Melnotro.ZALTEVIO.Clients;
using Melnotro.ZALTEVIO.Clients.LwTasks;
using TasksService;
using Xunit;

namespace Melnotro.Tests.Tasks
{
    internal static class SoapReply
    {
        /// <summary>The SOAP 1.1 envelope a service sends back for the message contract body.</summary>
        public static (int, string, string) Of<T>(T body)
        {
            // Serialises the message contract into a SOAP 1.1 message through WCF's
            // TypedMessageConverter, so the reply matches what the generated client expects to
            // read.
            var message = TypedMessageConverter.Create(typeof(T), "reply").ToMessage(body, MessageVersion.Soap11);
            message.Headers.Action = null;
            var text = new StringBuilder();
            // An XmlWriter over a StringBuilder would otherwise declare utf-16, which would
            // contradict the utf-8 content type below.
            using (var writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
                message.WriteMessage(writer);
            // The tuple order is status, content type, body, the shape TestHttpServer's handler
            // must return.
            return (200, "text/xml; charset=utf-8", text.ToString());
        }

        /// <summary>
        /// Wraps already written body XML in a bare envelope with no header.
        /// </summary>
        public static (int, string, string) Raw(string body) =>
            (200, "text/xml; charset=utf-8", $"<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>{body}</s:Body></s:Envelope>");
    }

    public class TasksTests
    {
        [Fact]
        public async Task TasksClient_SendsTheSessionFromTheCallbackOnce_AndReadsTheTask()
        {
            var bodies = new List<string>();
            int sessionCalls = 0;
            using var server = new TestHttpServer((request, body) =>
            {
                // The SOAPAction header and the body are joined into one string so a single
                // Contains can check either.
                bodies.Add(request.Headers["SOAPAction"] + body);
                return SoapReply.Of(new GetTaskByGuidResponse { Body = new GetTaskByGuidResponseBody { GetTaskByGuidResult = new TaskBase { Guid = "T-1", Hrid = "TASK-1" } } });
            });
            // The callback counts how often it is asked and always hands out "S-1".
            var client = new TasksClient(server.Url + "TasksService.asmx", () => { sessionCalls++; return "S-1"; });

            var task = await client.GetTaskByGuidAsync("T-1");
            // A second call with a different guid; sessionCalls staying at 1 shows the client
            // reuses the first session instead of asking again.
            await client.GetTaskByGuidAsync("T-2");

            Assert.Equal("TASK-1", task.Hrid);
            Assert.Equal(1, sessionCalls);
            Assert.Contains("\"http://tempuri.org/GetTaskByGuid\"", bodies[0]);
            // The session element is expected directly before the guid element in the request
            // body.
            Assert.Contains("<sessionId>S-1</sessionId><guid>T-1</guid>", bodies[0]);
            Assert.Contains("<guid>T-2</guid>", bodies[1]);
        }

        [Fact]
        public async Task LwTasksClient_GeneralTasks_SendsBothSessions_AndDropsThreadTasks()
        {
            string path = null, auth = null, global = null;
            using var server = new TestHttpServer((request, _) =>
            {
                (path, auth, global) = (request.Url.PathAndQuery, request.Headers["Authorization"], request.Headers["X-ALUGSID"]);
                return (200, "application/json", "[{\"Task\":{\"Guid\":\"A\"}},{\"Task\":{\"Guid\":\"B\",\"ThreadGuid\":\"TH\"}},{\"Task\":{\"Guid\":\"C\",\"ThreadGuid\":\"\"}}]");
            });
            using var client = new LwTasksClient(server.Url + "lwtasks", "1.0");

            var tasks = await client.GetGeneralTasksAsync("G-1", "S-1", "P-1", true);

            Assert.Equal(new[] { "A", "C" }, Array.ConvertAll(tasks, t => t.Task.Guid));
            Assert.Equal("/lwtasks/v1.0/project/P-1/task/generaltasks?IncludeMessages=True", path);
            Assert.Equal("AFSSessionID S-1", auth);
            Assert.Equal("G-1", global);
        }
    }
}
