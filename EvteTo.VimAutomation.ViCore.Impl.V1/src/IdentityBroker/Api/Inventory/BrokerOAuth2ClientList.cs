/*
 * One page of OAuth2 client summaries plus paging counters; GetOauth2ClientSummaries keeps
 * requesting pages while PageNumber is below TotalPages and skips any page whose Items is null or
 * empty.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.Api.Inventory
{
    public class BrokerOAuth2ClientList
    {
        [JsonProperty("items")]
        public IEnumerable<BrokerOAuth2ClientSummary> Items { get; set; }

        [JsonProperty("pageNumber")]
        public int PageNumber { get; set; }

        [JsonProperty("pageSize")]
        public int PageSize { get; set; }

        [JsonProperty("totalCount")]
        public int TotalCount { get; set; }

        [JsonProperty("totalPages")]
        public int TotalPages { get; set; }
    }
}
