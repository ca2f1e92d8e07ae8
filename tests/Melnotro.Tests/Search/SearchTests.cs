/*
 * Checks the search condition builder and the two processors that turn its rules into service
 * DTOs. A shared helper builds one rule tree, optionally starting with a range rule. The REST
 * processor's output is sent through the search client and inspected as JSON; it is also inspected
 * directly for occur values, field types and the nested block. The Vault processor maps the same
 * verbs to its own enum and rejects range rules.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Clients;
using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Enums;
using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.SearchConditions;
using Melnotro.ZALTEVIO.Contracts.SearchService.Messages;
using Melnotro.ZALTEVIO.Search;
using Newtonsoft.Json.Linq;
using VaultService;
using Xunit;

namespace Melnotro.Tests.Search
{
    public class SearchTests
    {
        /// <summary>
        /// Without the range the tree has three items: MUST strict Type=Part, SHOULD wildcard
        /// Name=R*, and a MUST_NOT block holding SHOULD strict State=Obsolete; withRange puts a
        /// MUST_NOT Price range from 1 with no upper bound in front.
        /// </summary>
        private static IRootConditionBuilder Conditions(bool withRange) =>
            (withRange ? new SearchConditionBuilder().MustNot.MatchRange("Price", 1, null) : new SearchConditionBuilder())
                .Must.MatchStrict("Type", "Part")
                .Should.MatchWildcard("Name", "R*")
                .MustNot.MatchBlock().Should.MatchStrict("State", "Obsolete").End;

        [Fact]
        public async Task SearchIsReportedWithTypedConditionsAndTheSession()
        {
            string call = null;
            JObject sent = null;
            using var server = new TestHttpServer((request, body) =>
            {
                // Records the HTTP method and path with the Authorization header so the verb and
                // session can be checked in one string.
                call = $"{request.HttpMethod} {request.Url.AbsolutePath} {request.Headers["Authorization"]}";
                sent = JObject.Parse(body);
                return (200, "application/json", "{\"Success\":true,\"Total\":3}");
            });
            var client = new SearchServiceRestClient(server.Url, "1.0");

            var response = await client.SearchAsync("s1", new SearchRequest { Condition = Conditions(false).Done(new SearchServiceRestRuleProcessor()), Limit = 5 });

            Assert.Equal(3, response.Total);
            // The search is sent with the REPORT verb to the lower-case searchasync route under
            // the API version.
            Assert.Equal("REPORT /v1.0/searchasync AFSSessionID s1", call);
            // The body wraps the search request in a "request" property, and each condition
            // carries its DTO class name as $type; item 1 is the wildcard because there is no
            // range here.
            Assert.Equal("DtoSearchConditionBooleanQuery", (string)sent["request"]["Condition"]["$type"]);
            Assert.Equal("DtoSearchConditionWildcardQuery", (string)sent["request"]["Condition"]["Items"][1]["Item"]["$type"]);
            Assert.Equal(5, (int)sent["request"]["Limit"]);
        }

        [Fact]
        public void RestProcessorMapsVerbsRangesWildcardsAndBlocks()
        {
            var processor = new SearchServiceRestRuleProcessor();
            var builder = Conditions(true);
            builder.Done(processor);
            // Done is run twice on the same builder, and the second result still has exactly four
            // items, so finishing does not add the rules again.
            var items = builder.Done(processor).Items;

            Assert.Equal(new[] { DtoSearchConditionOccur.MUST_NOT, DtoSearchConditionOccur.MUST, DtoSearchConditionOccur.SHOULD, DtoSearchConditionOccur.MUST_NOT },
                items.Select(i => i.Occur));
            var range = Assert.IsType<DtoSearchConditionRangeQuery>(items[0].Item);
            // The integer minimum 1 becomes 1.0 on a DoubleType field, the missing maximum stays
            // null, and both bounds are inclusive.
            Assert.Equal(("Price", DtoFieldType.DoubleType, 1.0, (double?)null, true, true), (range.Field, range.FieldType, range.Min.Value, range.Max, range.MinInclusive, range.MaxInclusive));
            Assert.Equal(("Type", "Part"), (Assert.IsType<DtoSearchConditionStrictQuery>(items[1].Item).Term.Field, ((DtoSearchConditionStrictQuery)items[1].Item).Term.Value));
            Assert.Equal("R*", Assert.IsType<DtoSearchConditionWildcardQuery>(items[2].Item).Term.Value);
            // The block's End closes it after one rule, so the nested boolean query holds a single
            // item.
            var block = Assert.IsType<DtoSearchConditionBooleanQuery>(items[3].Item).Items.Single();
            Assert.Equal((DtoSearchConditionOccur.SHOULD, "State"), (block.Occur, ((DtoSearchConditionStrictQuery)block.Item).Term.Field));
        }

        [Fact]
        public void VaultProcessorMapsVerbsAndRefusesRanges()
        {
            var items = Conditions(false).Done(new VaultServiceRuleProcessor()).Items;

            Assert.Equal(new[] { ALU_SearchConditionOccur.scoMust, ALU_SearchConditionOccur.scoShould, ALU_SearchConditionOccur.scoMustNot }, items.Select(i => i.Occur));
            Assert.IsType<ALU_SearchConditionWildcardQuery>(items[1].Item);
            // Vault has no range query, so building the range variant throws
            // NotSupportedException.
            Assert.Throws<NotSupportedException>(() => Conditions(true).Done(new VaultServiceRuleProcessor()));
        }
    }
}
