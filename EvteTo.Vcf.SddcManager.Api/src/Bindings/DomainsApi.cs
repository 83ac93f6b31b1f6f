/*
 * Wraps the domain endpoints of the SDDC Manager REST API in synchronous calls. Each method builds
 * request options with the base class helpers (query, path id, JSON body) and hands them, with an
 * operation id, HTTP method and path template, to the shared Send. Send adds the headers, sends
 * the request and throws whatever the exception factory returns. Create, update and delete return
 * the server's Task rather than the domain.
 */
using HttpMethod = System.Net.Http.HttpMethod;
using EvteTo.Binding.OpenApi.Client;
using Model = EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Domains of the SDDC Manager under /v1/domains: list, get, create, update, delete.
    /// </summary>
    public class DomainsApi : SddcManagerApiBase
    {
        public DomainsApi(IHttpApiAccessor accessor) : base(accessor)
        {
        }

        public DomainsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory = null)
            : base(client, configuration, exceptionFactory)
        {
        }

        /// <summary>
        /// Null arguments are left out of the query, so GetDomains(name: "d1", pageSize: 10) sends
        /// only name and pageSize.
        /// </summary>
        public Model.PageOfDomain GetDomains(string type = null, string name = null, string vcFqdn = null, string vcInstanceId = null, bool? isManagementSsoDomain = null, int? pageNumber = null, int? pageSize = null, bool? useCache = null)
        {
            return Send<Model.PageOfDomain>("GetDomains", HttpMethod.Get, "/v1/domains", WithQuery(
                ("type", type), ("name", name), ("vcFqdn", vcFqdn), ("vcInstanceId", vcInstanceId), ("isManagementSsoDomain", isManagementSsoDomain),
                ("pageNumber", pageNumber), ("pageSize", pageSize), ("useCache", useCache)));
        }

        public Model.Domain GetDomain(string id)
        {
            return Send<Model.Domain>("GetDomain", HttpMethod.Get, "/v1/domains/{id}", WithId("GetDomain", id));
        }

        public Model.Task CreateDomain(Model.DomainCreationSpec domainCreationSpec)
        {
            return Send<Model.Task>("CreateDomain", HttpMethod.Post, "/v1/domains", WithBody("CreateDomain", domainCreationSpec));
        }

        public Model.Task UpdateDomain(string id, Model.DomainUpdateSpec domainUpdateSpec)
        {
            // The id is checked first, so a null id throws before a null spec is looked at. The
            // body's data is then copied onto the id's options, because Send takes a single
            // RequestOptions.
            var options = WithId("UpdateDomain", id);
            options.Data = WithBody("UpdateDomain", domainUpdateSpec).Data;
            return Send<Model.Task>("UpdateDomain", HttpMethod.Patch, "/v1/domains/{id}", options);
        }

        public Model.Task DeleteDomain(string id)
        {
            return Send<Model.Task>("DeleteDomain", HttpMethod.Delete, "/v1/domains/{id}", WithId("DeleteDomain", id));
        }
    }
}
