/*
 * Checks WebMessageSerializer in both directions: outgoing messages serialised to exact JSON, and
 * incoming JSON read into the class named by its "type" field.
 */
using Xunit;
using System.Collections.Generic;
using MelroVo.OrCAD;
using MelroVo.WebMessages;

namespace MelroVo.Tests.Plugin;

public class WebMessagesTests
{
    [Fact]
    public void Outgoing_AreCamelCaseWithTheirType()
    {
        var schematic = new Schematic { Name = "S1" };
        schematic.Pages.Add(new Page { Name = "P1" });

        // Properties are camel-cased, the backslash is escaped, null is written rather than left
        // out, and "type" comes last.
        Assert.Equal("{\"designRelativePath\":\"d\\\\x.dsn\",\"documentName\":\"S1\",\"pageName\":\"P1\",\"uniqueId\":null,\"type\":\"setCurrentDoc\"}",
                     WebMessageSerializer.ToJson(new WebMessageOutgoingSetCurrentDoc(@"d\x.dsn", "S1", "P1", null)));
        // Within a schematic, pages are written before name, so the exact string also fixes the
        // property order.
        Assert.Equal("{\"schematics\":[{\"pages\":[{\"name\":\"P1\",\"uniqueId\":null}],\"name\":\"S1\",\"uniqueId\":null}],\"type\":\"setDocumentList\"}",
                     WebMessageSerializer.ToJson(new WebMessageOutgoingSetDocumentList(new List<Schematic> { schematic })));
    }

    [Fact]
    public void Incoming_AreReadByType()
    {
        // FromJson picks the concrete class from the "type" field.
        var comment = Assert.IsType<WebMessageIncomingCommentSelected>(
            WebMessageSerializer.FromJson("{\"type\":\"commentSelected\",\"designRelativePath\":\"d.dsn\",\"documentName\":\"S1\",\"pageName\":\"P 1\"}"));
        var task = Assert.IsType<WebMessageIncomingTaskLinkClicked>(WebMessageSerializer.FromJson("{\"type\":\"taskLinkClicked\",\"taskGuid\":\"T1\"}"));

        Assert.Equal(("d.dsn", "S1", "P 1"), (comment.DesignRelativePath, comment.DocumentName, comment.PageName));
        Assert.Equal("T1", task.TaskGuid);
        // Assert.IsType checks the exact type, so a type with no class of its own must come back
        // as the base WebMessageIncoming, with its Type kept.
        Assert.Equal("getDocumentList", Assert.IsType<WebMessageIncoming>(WebMessageSerializer.FromJson("{\"type\":\"getDocumentList\"}")).Type);
    }
}
