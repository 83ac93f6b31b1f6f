/*
 * Fetches the project list from the policy project API by passing "default" to ListProject, and
 * turns each project model into a ProjectImpl filtered by unique ID or display name. The API proxy
 * comes from the shared VpcClient, which also provides the IPAM and TGW services used to fill each
 * wrapper. Both lookup methods are iterators, so neither the API call nor any conversion runs
 * until the caller starts enumerating. Each enumeration fetches the full list again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Vpc.Impl.V1.ErrorHandling;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Interop.V1.Services;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using System.Runtime.CompilerServices;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
    public class ProjectService : ProjectServiceInterop, ComponentServiceInterop
    {
        private readonly VpcClient client;

        public string Name => "ProjectService";

        public ProjectService(VpcClient client)
        {
            this.client = client;
        }

        public IEnumerable<ProjectInterop> GetProjectsById(string[] ids)
        {
            // This runs at the first MoveNext, not when GetProjectsById is called, so API errors
            // surface during enumeration.
            var projectList = ListProjects();
            var idMatcher = CommonUtil.CreateMatcher(ids);
            foreach (var project in projectList?.Results) {
                // A null matcher lets every project through; otherwise the UniqueId must satisfy
                // at least one of the matcher's patterns.
                if (idMatcher != null && !CommonUtil.MatchAny(idMatcher, project.UniqueId)) {
                    continue;
                }
                yield return ToProjectInterop(project);
            }
        }

        public IEnumerable<ProjectInterop> GetProjects(string[] names = null)
        {
            var projectList = ListProjects();
            var nameMatcher = CommonUtil.CreateMatcher(names);
            foreach (var project in projectList?.Results) {
                // The same filter as the ID lookup, but tested against DisplayName, so calling
                // with no names yields every project.
                if (nameMatcher != null && !CommonUtil.MatchAny(nameMatcher, project.DisplayName)) {
                    continue;
                }
                yield return ToProjectInterop(project);
            }
        }

        public IEnumerable<ProjectInterop> GetProjectsOrAll(IEnumerable<ViCore.Types.V1.Vpc.Project> projects)
        {
            // A null or empty sequence means "all projects" and triggers a fresh API listing;
            // given objects are never re-fetched.
            if (projects == null || !projects.Any()) {
                return GetProjects();
            }
            // Items that are not ProjectInterop are dropped without error, so the result can hold
            // fewer items than were passed in.
            return projects.OfType<ProjectInterop>();
        }

        private ProjectListResult ListProjects()
        {
            try {
                return CreateApiProxy(client).ListProject("default");
            } catch (ApiException ex) {
                // The client exception is rethrown through ToApiException with this message key,
                // so callers see that exception type instead of the raw ApiException.
                throw ex.ToApiException("Vpc.Impl.ProjectService.ListProjects.Error", null);
            }
        }

        private ProjectInterop ToProjectInterop(Bindings.Nsx.Policy.Model.Project project)
        {
            var projectImpl = new ProjectImpl(project.UniqueId, project.DisplayName, client, false);
            // The raw policy model is kept as ExtensionData, so fields not copied below stay
            // reachable.
            projectImpl.ExtensionData = new object[] { project };
            projectImpl.Description = project.Description;
            projectImpl.Project = project.DisplayName;
            projectImpl.ProjectId = project.Id;
            // Each conversion makes two more service calls (IPAM block names and TGW span), so
            // listing N projects costs 2N lookups beyond the list call.
            projectImpl.ExternalIpv4Block = client.IpamService.GetIpBlocksName(project.ExternalIpv4Blocks);
            projectImpl.Span = client.TgwService.GetSpanByProject(project.Id);
            return projectImpl;
        }

        private static IPolicyProjectApi CreateApiProxy(VpcClient client)
        {
            return (IPolicyProjectApi)client.GetApiProxy(typeof(IPolicyProjectApi), true);
        }
    }
}
