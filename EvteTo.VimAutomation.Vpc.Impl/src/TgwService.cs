/*
 * Manages transit gateways, the attachments that link them to external connections, and the
 * connectivity policies under each gateway, all through a policy REST API proxy taken from a
 * VpcClient. Reads walk outward to inward: projects, then each project's gateways, then each
 * gateway's attachments or policies. Each fetched API model is turned into an interop object, and
 * building each gateway object costs one more attachment-list request. Every write goes to the
 * "default" org and project. SetTransitGateway takes a snapshot of the attachments before changing
 * them and puts that snapshot back if a later step throws.
 */
namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.Vpc.Impl.V1.ErrorHandling;
    using EvteTo.VimAutomation.Vpc.Interop.V1;
    using EvteTo.VimAutomation.Vpc.Interop.V1.Services;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
    using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
    using Types.V1;
    using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
    /// <summary>
    /// Keeps no state except the client, so the instance holds nothing between calls. Every API
    /// request builds its own proxy and rethrows client ApiExceptions through ToApiException with a
    /// message key.
    /// </summary>
    public class TgwService : TgwServiceInterop, ComponentServiceInterop
    {
        /// <summary>
        /// Org segment of every API path. The Set and Remove guards also compare ProjectId against
        /// this value, which has the same text as DEFAULT_PROJECT.
        /// </summary>
        private const string DEFAULT_ORG = "default";
        private const string DEFAULT_PROJECT = "default";
        /// <summary>
        /// Project name put on the objects returned by create and set, so those calls do not have
        /// to look the project up.
        /// </summary>
        private const string DEFAULT_PROJECT_DISPLAY_NAME = "Default";
        /// <summary>
        /// Gives the API proxies and also the project, span and group services that the conversions
        /// call.
        /// </summary>
        private readonly VpcClient client;

        /// <summary>
        /// Fixed component name reported to component management.
        /// </summary>
        public string Name
        {
            get
            {
                return "GatewayConnectionService";
            }
        }
        public TgwService(VpcClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Called again for every request; no proxy is kept in a field.
        /// </summary>
        private static EvteTo.Bindings.Nsx.Policy.Api.IPolicyTransitGatewayApi CreateApiProxy(VpcClient client)
        {
            return (EvteTo.Bindings.Nsx.Policy.Api.IPolicyTransitGatewayApi)client.GetApiProxy(typeof(EvteTo.Bindings.Nsx.Policy.Api.IPolicyTransitGatewayApi), true);
        }

        /// <summary>
        /// Deferred iterator, so no request is made until the caller enumerates it. When
        /// CreateMatcher returns null, every gateway passes; otherwise a gateway's DisplayName must
        /// match one of the patterns. Each gateway that is yielded triggers one more
        /// attachment-list request during conversion.
        /// </summary>
        public IEnumerable<TransitGatewayInterop> GetTransitGateways(IEnumerable<Project> projects, string[] names = null)
        {
            var matchers = CommonUtil.CreateMatcher(names);
            // The project service resolves the requested projects; if the result is null, the loop
            // below gets an empty sequence and yields nothing.
            projects = client.ProjectService.GetProjectsOrAll(projects);
            foreach (var project in projects ?? Enumerable.Empty<Project>())
            {
                var results = ListTransitGateways(project.ProjectId)?.Results;
                foreach (var tgw in results)
                {
                    if (matchers != null && !CommonUtil.MatchAny(matchers, tgw.DisplayName))
                    {
                        continue;
                    }
                    yield return ToTransitGatewayInterop(project, tgw);
                }
            }
        }

        /// <summary>
        /// Lists the gateways of one project in the default org. A client error is rethrown under a
        /// list-error key that carries no argument.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayListResult ListTransitGateways(string projectId)
        {
            try
            {
                return CreateApiProxy(client).ListTransitGateway(DEFAULT_ORG, projectId);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException ex)
            {
                throw ex.ToApiException("Vpc.Impl.GatewayConnectionService.ListGatewayConnections.Error", null);
            }
        }

        /// <summary>
        /// Lists the attachments of one gateway; ToTransitGatewayInterop and the attachment add,
        /// remove and restore steps all use it.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachmentListResult ListTransitGatewayAttachments(string projectId, string transitGatewayId)
        {
            try
            {
                return CreateApiProxy(client).ListTransitGatewayAttachment(DEFAULT_ORG, projectId, transitGatewayId);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException ex)
            {
                throw ex.ToApiException("Vpc.Impl.GatewayConnectionService.ListGatewayConnections.Error", null);
            }
        }

        private TransitGatewayInterop ToTransitGatewayInterop(Project project, EvteTo.Bindings.Nsx.Policy.Model.TransitGateway tgw)
        {
            return ToTransitGatewayInterop(project.ProjectId, project.Project, tgw);
        }

        /// <summary>
        /// Turns each attachment's ConnectionPath into its last path segment; attachments with a
        /// null path are left out. Example: "/a/b/conn-1" gives "conn-1". A path with no '/' gives
        /// LastIndexOf = -1, so the start index is 0 and the whole string is kept.
        /// </summary>
        private string[] getExternalConnections(string projectId, string transitGatewayId)
        {
            var ret = new List<string>();

            foreach (var attachment in ListTransitGatewayAttachments(projectId, transitGatewayId)?.Results)
            {
                if (attachment.ConnectionPath != null)
                {
                    string id = attachment.ConnectionPath.Substring(attachment.ConnectionPath.LastIndexOf('/') + 1);
                    ret.Add(id);
                }
            }
            return ret.ToArray();
        }

        /// <summary>
        /// Like GetTransitGateways, but it always covers every project and matches the ids against
        /// UniqueId instead of DisplayName. Enumeration is deferred in the same way.
        /// </summary>
        public IEnumerable<TransitGatewayInterop> GetTransitGatewaysById(string[] ids)
        {
            var matchers = CommonUtil.CreateMatcher(ids);
            var projects = client.ProjectService.GetProjects();
            foreach (var project in projects ?? Enumerable.Empty<ProjectInterop>())
            {
                var results = ListTransitGateways(project.ProjectId)?.Results;
                foreach (var tgw in results)
                {
                    if (matchers != null && !CommonUtil.MatchAny(matchers, tgw.UniqueId))
                    {
                        continue;
                    }
                    yield return ToTransitGatewayInterop(project, tgw);
                }
            }
        }

        /// <summary>
        /// Searches every project, gateway and attachment for a ConnectionPath equal to the
        /// argument, ignoring case. It returns the first matching gateway's DisplayName, or null
        /// when none matches. It sends one attachment-list request per gateway, so its cost grows
        /// with the total number of gateways.
        /// </summary>
        public string GetTransitGatewayByConnectionPath(string connectionPath)
        {
            Project[] projects = client.ProjectService.GetProjects().ToArray();

            foreach (var project in projects ?? Array.Empty<Project>())
            {
                foreach (var tgw in ListTransitGateways(project.ProjectId)?.Results)
                {
                    foreach (var attachment in ListTransitGatewayAttachments(project.ProjectId, tgw.Id)?.Results)
                    {
                        if (attachment.ConnectionPath != null && connectionPath.Equals(attachment.ConnectionPath, StringComparison.OrdinalIgnoreCase))
                        {
                            return tgw.DisplayName;
                        }
                    }
                }
            }
            return null;
        }

        public TransitGatewayInterop NewTransitGateway(string name, IEnumerable<ExternalConnection> externalConnections = null, string[] transitSubnet = null, Span span = null, string description = null)
        {
            // Gateway names are unique within the default project because the name is also used as
            // the gateway id. Only a not-found read counts as "not existing"; other read errors
            // stop the create.
            if (IsExistingTransitGateway(name))
            {
                // Thrown before any write, so a duplicate name leaves the server untouched.
                throw new BindingApiException("Vpc.Impl.TgwService.NewTransitGateway.InvalidOperation", VimException.ErrorCategory.InvalidOperation,
                    $"Duplicate  Transit Gateway name {name}", VimException.VimExceptionSeverity.Error);
            }

            // No DisplayName is set on the body; the name reaches the API only as the gateway id
            // in PutTransitGateway.
            var transitGateway = new EvteTo.Bindings.Nsx.Policy.Model.TransitGateway();
            if (transitSubnet != null)
            {
                transitGateway.TransitSubnets = transitSubnet.ToList();
            }
            // A span is sent as a cluster-based span that carries only the span's path.
            if (span != null)
            {
                var clusterSpan = new EvteTo.Bindings.Nsx.Policy.Model.ClusterBasedSpan();
                clusterSpan.Type = EvteTo.Bindings.Nsx.Policy.Model.BaseSpan.TypeEnum.ClusterBasedSpan;
                clusterSpan.SpanPath = span.Path;
                transitGateway.Span = clusterSpan;
            }

            transitGateway.Description = description;

            // The attachments below are created under this gateway id, so the gateway has to exist
            // first. If an attachment PUT then fails, the exception propagates and the gateway
            // that was already created stays in place.
            PutTransitGateway(name, transitGateway);

            if (externalConnections != null && externalConnections.Any())
            {
                NewTransitGatewayAttachment(name, externalConnections);
            }

            // Reads the gateway back so the returned object carries the fields the server fills
            // in, such as UniqueId and Path.
            var result = GetTransitGateway(name);
            return ToTransitGatewayInterop(DEFAULT_ORG, DEFAULT_PROJECT_DISPLAY_NAME, result);
        }

        /// <summary>
        /// Uses create-or-replace, so an existing id would be overwritten. NewTransitGateway checks
        /// for an existing gateway before it gets here.
        /// </summary>
        private void PutTransitGateway(string transitGatewayId, EvteTo.Bindings.Nsx.Policy.Model.TransitGateway transitGateway)
        {
            try
            {
                CreateApiProxy(client).CreateOrReplaceTransitGateway(DEFAULT_ORG, DEFAULT_PROJECT, transitGatewayId, transitGateway);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException ex)
            {
                throw ex.ToApiException("Vpc.Impl.TgwService.PutTransitGateway.Error", transitGatewayId);
            }
        }

        /// <summary>
        /// Each connection's ConnectionId becomes both the attachment id and the id in the request
        /// path. Name becomes the display name and Path becomes the ConnectionPath. A null
        /// collection creates nothing.
        /// </summary>
        private void NewTransitGatewayAttachment(string transitGatewayId, IEnumerable<ExternalConnection> connections)
        {
            foreach (var attachment in connections ?? Enumerable.Empty<ExternalConnection>())
            {
                var body = new EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachment();
                body.Id = attachment.ConnectionId;
                body.DisplayName = attachment.Name;
                body.ConnectionPath = attachment.Path;
                PutTransitGatewayAttachment(transitGatewayId, attachment.ConnectionId, body);
            }
        }

        private void PutTransitGatewayAttachment(string transitGatewayId, string attachmentId, EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachment attachment)
        {
            try
            {
                CreateApiProxy(client).CreateOrReplaceTransitGatewayAttachment(DEFAULT_ORG, DEFAULT_PROJECT, transitGatewayId, attachmentId, attachment);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException ex)
            {
                throw ex.ToApiException("Vpc.Impl.TgwsService.PutTransitGatewayAttachment.Error", attachmentId);
            }
        }

        /// <summary>
        /// Always reads from the default project, whatever project the gateway was listed from.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.TransitGateway GetTransitGateway(string transitGatewayId)
        {
            try
            {
                return CreateApiProxy(client).ReadTransitGateway(DEFAULT_ORG, DEFAULT_PROJECT, transitGatewayId);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException ex)
            {
                throw ex.ToApiException("Vpc.Impl.TgwService.GetTransitGateway.Error", transitGatewayId);
            }
        }

        /// <summary>
        /// Only a not-found error from the read is treated as "does not exist"; others are thrown.
        /// </summary>
        private bool IsExistingTransitGateway(string transitGatewayId)
        {
            try
            {
                return GetTransitGateway(transitGatewayId) != null;
            }
            catch (Exception e) when ((e.InnerException as EvteTo.Binding.OpenApi.Client.ApiException)?.ErrorCode == 404)
            {
                return false;
            }
        }

        /// <summary>
        /// Keeps the raw API model in ExtensionData, so callers can still reach it after
        /// conversion. The project id and name come from the caller, not from the model.
        /// </summary>
        private TransitGatewayInterop ToTransitGatewayInterop(string projectId, string project, EvteTo.Bindings.Nsx.Policy.Model.TransitGateway tgw)
        {
            var ret = new TransitGatewayImpl(tgw.UniqueId, tgw.DisplayName, client, false)
            {
                ExtensionData = new object[] { tgw },
                Description = tgw.Description,
                GatewayId = tgw.Id,
                Project = project,
                ProjectId = projectId,
            };
            // Costs one attachment-list request per converted gateway.
            ret.ExternalConnection = getExternalConnections(projectId, tgw.Id);
            // Only cluster-based spans are resolved. If SpanService cannot resolve the path, Span
            // stays unset instead of being filled with the raw path.
            if (tgw.Span != null && tgw.Span.Type == EvteTo.Bindings.Nsx.Policy.Model.BaseSpan.TypeEnum.ClusterBasedSpan)
            {
                var spanPath = ((EvteTo.Bindings.Nsx.Policy.Model.ClusterBasedSpan)tgw.Span).SpanPath;
                var span = client.SpanService.GetSpanByPath(spanPath);
                if (span != null)
                {
                    ret.Span = new[] { span.Name };
                }
            }
            // A null TransitSubnets list leaves TransitSubnet null, not an empty array.
            ret.TransitSubnet = tgw?.TransitSubnets?.ToArray();
            ret.Path = tgw?.Path;
            return ret;
        }

        /// <summary>
        /// Runs in a fixed order: validate, snapshot the attachments, add, remove, patch the
        /// gateway fields, then read back. If the add, remove or patch step fails, the attachments
        /// are rolled back to the snapshot before the exception is rethrown.
        /// </summary>
        public TransitGatewayInterop SetTransitGateway(TransitGateway tgw, string name, IEnumerable<ExternalConnection> addExternalConnection = null, IEnumerable<ExternalConnection> removeExternalConnection = null, string[] transitSubnet = null, Span span = null, string description = null)
        {
            // Only gateways whose ProjectId equals "default" can be changed, because every write
            // below targets the default project.
            if (tgw.ProjectId != DEFAULT_ORG)
            {
                throw new BindingApiException("Vpc.Impl.TgwService.SetTransitGateway.InvalidOperation", VimException.ErrorCategory.InvalidOperation,
                    $"Can not set Transit Gateway {tgw.Name} in non-default project {tgw.Project}", VimException.VimExceptionSeverity.Error);
            }

            bool isAdd = false;
            if (addExternalConnection != null && addExternalConnection.Any())
            {
                isAdd = true;
            }
            bool isRemove = false;
            if (removeExternalConnection != null && removeExternalConnection.Any())
            {
                isRemove = true;
            }
            // A connection that appears in both lists is rejected. Intersect uses the equality
            // defined for ExternalConnection; for example, the same object passed in both lists
            // throws and names it in the message.
            if (isAdd && isRemove)
            {
                var intersect = addExternalConnection.Intersect(removeExternalConnection);
                if (intersect.Count() > 0)
                {
                    throw new BindingApiException("Vpc.Impl.TgwService.SetTransitGateway.InvalidOperation", VimException.ErrorCategory.InvalidOperation,
                        $"Can not set same {string.Join(",", intersect.Select((p) => { return p.Name; }))} into both AddExternalConnection and RemoveExternalConnection", VimException.VimExceptionSeverity.Error);
                }
            }

            // Snapshot taken before any change. The add step uses it to skip connections that are
            // already attached, the remove step uses it to choose what to delete, and the restore
            // step uses it as the target state.
            var oldAttachments = ListTransitGatewayAttachments(DEFAULT_ORG, tgw.GatewayId);
            try
            {
                // The add step runs before the remove step, and both compare against the snapshot,
                // not the live state. That is why the overlap check above matters.
                if (isAdd)
                {
                    AddTransitGatewayAttachments(DEFAULT_ORG, tgw.GatewayId, oldAttachments, addExternalConnection);
                }
                if (isRemove)
                {
                    RemoveTransitGatewayAttachments(DEFAULT_ORG, tgw.GatewayId, oldAttachments, removeExternalConnection);
                }
            }
            catch (Exception)
            {
                // The restore runs first, then the original exception is rethrown unchanged; an
                // error inside the restore itself would replace it.
                RestoreTransitGatewayAttachments(DEFAULT_ORG, tgw.GatewayId, oldAttachments);
                throw;
            }

            // Only the arguments that were passed are set on the patch body, so a null argument
            // leaves that field out of the request.
            var gateway = new EvteTo.Bindings.Nsx.Policy.Model.TransitGateway();
            if (name != null)
            {
                gateway.DisplayName = name;
            }
            if (transitSubnet != null)
            {
                gateway.TransitSubnets = transitSubnet.ToList();
            }
            if (span != null)
            {
                var clusterSpan = new EvteTo.Bindings.Nsx.Policy.Model.ClusterBasedSpan();
                clusterSpan.Type = EvteTo.Bindings.Nsx.Policy.Model.BaseSpan.TypeEnum.ClusterBasedSpan;
                clusterSpan.SpanPath = span.Path;
                gateway.Span = clusterSpan;
            }
            if (description != null)
            {
                gateway.Description = description;
            }
            try
            {
                PatchTransitGateway(tgw.GatewayId, gateway);
            }
            catch (Exception)
            {
                // Attachments are restored only if this call changed them; a plain field update
                // that fails has nothing to roll back.
                if (isAdd || isRemove)
                {
                    RestoreTransitGatewayAttachments(DEFAULT_ORG, tgw.GatewayId, oldAttachments);
                }
                throw;
            }

            // Read back so the result shows the patched state together with the attachments as
            // they are now.
            var result = GetTransitGateway(tgw.GatewayId);
            return ToTransitGatewayInterop(DEFAULT_ORG, DEFAULT_PROJECT_DISPLAY_NAME, result);
        }

        private void PatchTransitGateway(string transitGatewayId, EvteTo.Bindings.Nsx.Policy.Model.TransitGateway tgw)
        {
            try
            {
                CreateApiProxy(client).PatchTransitGateway(DEFAULT_ORG, DEFAULT_PROJECT, transitGatewayId, tgw);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException ex)
            {
                throw ex.ToApiException("Vpc.Impl.ExternalConnectionService.PatchTransitGateway.Error", tgw.DisplayName);
            }
        }

        /// <summary>
        /// Attaches each target whose Path is not already in the snapshot, compared without regard
        /// to case. Example: a snapshot holding "/infra/x" skips a target with "/INFRA/X".
        /// Attachments are PUT into the default project.
        /// </summary>
        private void AddTransitGatewayAttachments(string projectId, string transitGatewayId, EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachmentListResult oldAttachments, IEnumerable<ExternalConnection> targets)
        {
            if (targets == null || !targets.Any())
            {
                return;
            }
            foreach (var target in targets ?? Enumerable.Empty<ExternalConnection>())
            {
                if (!IsExist(oldAttachments, target.Path))
                {
                    var attachment = new EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachment();
                    attachment.Id = target.ConnectionId;
                    attachment.DisplayName = target.Name;
                    attachment.ConnectionPath = target.Path;
                    PutTransitGatewayAttachment(transitGatewayId, target.ConnectionId, attachment);
                }
            }
        }

        /// <summary>
        /// Deletes each snapshot attachment whose ConnectionPath matches some target's Path. A
        /// target that is not attached is silently ignored.
        /// </summary>
        private void RemoveTransitGatewayAttachments(string projectId, string transitGatewayId, EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachmentListResult oldAttachments, IEnumerable<ExternalConnection> targets)
        {
            if (targets == null || !targets.Any())
            {
                return;
            }
            foreach (var oldAttachment in oldAttachments?.Results)
            {
                if (oldAttachment.ConnectionPath != null && IsExist(targets, oldAttachment.ConnectionPath))
                {
                    DeleteTransitGatewayAttachment(DEFAULT_ORG, projectId, transitGatewayId, oldAttachment.Id);
                }
            }
        }

        /// <summary>
        /// Makes the live attachments match the snapshot in two passes. First it deletes live
        /// attachments whose path is not in the snapshot, then it re-PUTs snapshot entries whose
        /// path is missing, reusing their original id and display name. Example: snapshot {P1,P2},
        /// live {P2,P3} after a partial change: P3 is deleted and P1 is re-created. A null snapshot
        /// does nothing.
        /// </summary>
        private void RestoreTransitGatewayAttachments(string projectId, string transitGatewayId, EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachmentListResult targets)
        {
            if (targets == null)
            {
                return;
            }
            // The live list is fetched once and reused for both passes, so the second pass
            // compares against the state before the deletions.
            var newAttachments = ListTransitGatewayAttachments(projectId, transitGatewayId);
            foreach (var newAttachment in newAttachments?.Results)
            {
                if (newAttachment.ConnectionPath != null && !IsExist(targets, newAttachment.ConnectionPath))
                {
                    DeleteTransitGatewayAttachment(DEFAULT_ORG, projectId, transitGatewayId, newAttachment.Id);
                }
            }
            foreach (var target in targets?.Results)
            {
                if (!IsExist(newAttachments, target.ConnectionPath))
                {
                    var attachment = new EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachment();
                    attachment.Id = target.Id;
                    attachment.DisplayName = target.DisplayName;
                    attachment.ConnectionPath = target.ConnectionPath;
                    PutTransitGatewayAttachment(transitGatewayId, target.Id, attachment);
                }
            }
        }
        /// <summary>
        /// Matches the path against an attachment list, ignoring case; a null or empty path is
        /// never found.
        /// </summary>
        private bool IsExist(EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachmentListResult results, string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return false;
            }
            foreach (var result in results?.Results)
            {
                if (path.Equals(result?.ConnectionPath, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same path match as the overload above, but against external connections; a null
        /// collection finds nothing.
        /// </summary>
        private bool IsExist(IEnumerable<ExternalConnection> connections, string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return false;
            }
            foreach (var connection in connections ?? Enumerable.Empty<ExternalConnection>())
            {
                if (path.Equals(connection.Path, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Takes the org explicitly; every caller in this class passes DEFAULT_ORG.
        /// </summary>
        private void DeleteTransitGatewayAttachment(string orgId, string projectId, string transitGatewayId, string attachmentId)
        {
            try
            {
                CreateApiProxy(client).DeleteTransitGatewayAttachment(orgId, projectId, transitGatewayId, attachmentId);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException ex)
            {
                throw ex.ToApiException("Vpc.ImplTgwService.DeleteTransitGatewayAttachment.Error", attachmentId);
            }
        }

        /// <summary>
        /// Deletes the gateway only, under the same default-project guard as SetTransitGateway. Its
        /// attachments and policies are not deleted first.
        /// </summary>
        public void RemoveTransitGateway(TransitGateway tgw)
        {
            if (tgw.ProjectId != DEFAULT_ORG)
            {
                throw new BindingApiException("Vpc.Impl.TgwService.RemoveTransitGateway.InvalidOperation", VimException.ErrorCategory.InvalidOperation,
                    $"Can not remove Transit Gateway {tgw.Name} in non-default project {tgw.Project}", VimException.VimExceptionSeverity.Error);
            }
            try
            {
                CreateApiProxy(client).DeleteTransitGateway(DEFAULT_ORG, DEFAULT_PROJECT, tgw.GatewayId);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException ex)
            {
                throw ex.ToApiException("Vpc.Impl.TgwService.RemoveTransitGateway.Error", tgw.Name);
            }
        }

        /// <summary>
        /// Scans only the given project and returns the first gateway whose Path matches without
        /// regard to case, or null if none does. The caller supplies the project name used on the
        /// result.
        /// </summary>
        public TransitGatewayInterop GetTransitGatewayByPath(string projectId, string projectName, string path)
        {
            foreach (var tgw in ListTransitGateways(projectId)?.Results)
            {
                if (path.Equals(tgw.Path, StringComparison.OrdinalIgnoreCase))
                {
                    return ToTransitGatewayInterop(projectId, projectName, tgw);
                }
            }
            return null;
        }

        /// <summary>
        /// Lists projects straight from the API, not through the project service. It keeps gateways
        /// whose cluster span path contains the span text as a case-sensitive substring. Example:
        /// "s1" matches both ".../s1" and ".../s10". A project gets one result per matching
        /// gateway, so GetProjectsBySpan can repeat a name.
        /// </summary>
        private IEnumerable<TResult> GetBySpan<TResult>(string span, Func<EvteTo.Bindings.Nsx.Policy.Model.Project, EvteTo.Bindings.Nsx.Policy.Model.TransitGateway, TResult> selector)
        {
            var ret = new List<TResult>();
            foreach (var project in ListProjects()?.Results)
            {
                foreach (var tgw in ListTransitGateways(project.Id)?.Results)
                {
                    if (tgw.Span?.Type == EvteTo.Bindings.Nsx.Policy.Model.BaseSpan.TypeEnum.ClusterBasedSpan)
                    {
                        string path = ((EvteTo.Bindings.Nsx.Policy.Model.ClusterBasedSpan)tgw.Span).SpanPath;
                        if (!string.IsNullOrEmpty(path) && path.Contains(span))
                        {
                            ret.Add(selector(project, tgw));
                        }
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Uses its own project API proxy, because projects come from a different API interface
        /// than gateways.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ProjectListResult ListProjects()
        {
            try
            {
                return CreateProjectApiProxy(client).ListProject(DEFAULT_ORG);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException ex)
            {
                throw ex.ToApiException("Vpc.Impl.TgwService.ListProjects.Error", null);
            }
        }

        private static EvteTo.Bindings.Nsx.Policy.Api.IPolicyProjectApi CreateProjectApiProxy(VpcClient client)
        {
            return (EvteTo.Bindings.Nsx.Policy.Api.IPolicyProjectApi)client.GetApiProxy(typeof(EvteTo.Bindings.Nsx.Policy.Api.IPolicyProjectApi), true);
        }

        public string[] GetTransitGatewaysBySpan(string span)
        {
            return GetBySpan(span, (project, tgw) => tgw.DisplayName).ToArray();
        }

        public string[] GetProjectsBySpan(string span)
        {
            return GetBySpan(span, (project, tgw) => project.DisplayName).ToArray();
        }

        /// <summary>
        /// Collects the distinct span names used by one project's gateways. Gateways with no
        /// cluster span, an empty path or a span the service cannot resolve are skipped.
        /// </summary>
        public string[] GetSpanByProject(string projectId)
        {
            var ret = new HashSet<string>();
            foreach (var tgw in ListTransitGateways(projectId)?.Results)
            {
                if (tgw.Span?.Type == EvteTo.Bindings.Nsx.Policy.Model.BaseSpan.TypeEnum.ClusterBasedSpan)
                {
                    string spanPath = ((EvteTo.Bindings.Nsx.Policy.Model.ClusterBasedSpan)tgw.Span).SpanPath;
                    if (!string.IsNullOrEmpty(spanPath))
                    {
                        var span = client.SpanService.GetSpanByPath(spanPath);
                        if (span != null && !string.IsNullOrEmpty(span.Name))
                        {
                            ret.Add(span.Name);
                        }
                    }
                }
            }
            return ret.ToArray();
        }

        /// <summary>
        /// Gateways that are not TransitGatewayInterop instances are dropped by OfType. Intersect
        /// compares the newly built gateway objects with the passed ones through their own
        /// equality. An empty or null filter returns every gateway in the resolved projects.
        /// </summary>
        public IEnumerable<TransitGatewayInterop> GetTransitGateways(IEnumerable<Project> projects, IEnumerable<Types.V1.TransitGateway> transiteGateways)
        {
            projects = client.ProjectService.GetProjectsOrAll(projects);
            var gateways = GetTransitGateways(projects);
            if (transiteGateways != null && transiteGateways.Any())
            {
                gateways = gateways.Intersect(transiteGateways.OfType<TransitGatewayInterop>());
            }
            return gateways ?? Enumerable.Empty<TransitGatewayInterop>();
        }

        /// <summary>
        /// Filters first by name within each gateway, then by type. A null type array keeps every
        /// type, while an empty array keeps nothing. Enumeration is deferred and sends one
        /// policy-list request per gateway.
        /// </summary>
        public IEnumerable<ConnectivityPolicyInterop> GetConnectivityPolicies(IEnumerable<Project> projects, IEnumerable<Types.V1.TransitGateway> transiteGateways, ConnectivityPolicyType[] type = null, string[] name = null)
        {
            var tgws = GetTransitGateways(projects, transiteGateways);
            foreach (var tgw in tgws ?? Enumerable.Empty<Types.V1.TransitGateway>())
            {
                var policies = GetConnectivityPoliciesByName(tgw, name);
                foreach (var policy in policies ?? Enumerable.Empty<ConnectivityPolicyInterop>())
                {
                    if (type == null)
                    {
                        yield return policy;
                    }
                    else
                    {
                        if (type.Contains(policy.Type))
                        {
                            yield return policy;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Name patterns are matched against DisplayName; a null matcher set keeps every policy.
        /// </summary>
        private IEnumerable<ConnectivityPolicyInterop> GetConnectivityPoliciesByName(Types.V1.TransitGateway tgw, string[] names)
        {
            var matchers = CommonUtil.CreateMatcher(names);

            foreach (var conPolicy in ListConnectivityPolicies(tgw)?.Results)
            {
                if (matchers != null && !CommonUtil.MatchAny(matchers, conPolicy.DisplayName))
                {
                    continue;
                }
                yield return ToConnectivityPolicyInterop(tgw, conPolicy);
            }
        }
        /// <summary>
        /// The API scope enum is cast to ConnectivityPolicyType by its numeric value, so both enums
        /// must list members with the same underlying values. A null scope leaves Type at its
        /// default.
        /// </summary>
        private ConnectivityPolicyInterop ToConnectivityPolicyInterop(Types.V1.TransitGateway tgw, EvteTo.Bindings.Nsx.Policy.Model.ConnectivityPolicy conPolicy, Group group = null)
        {
            var ret = new ConnectivityPolicyImpl(conPolicy.UniqueId, conPolicy.DisplayName, client, false)
            {
                ExtensionData = new object[] { conPolicy },
                Description = conPolicy.Description,
                PolicyId = conPolicy.Id,
                Project = tgw.Project,
                ProjectId = tgw.ProjectId,
                Path =  conPolicy.Path,
            };
            ret.TransitGateway = tgw;
            if (conPolicy.ConnectivityScope != null)
            {
                ret.Type = (ConnectivityPolicyType)conPolicy.ConnectivityScope.Value;
            }
            // A group passed in is used as it is, which saves a lookup; otherwise the group path
            // is resolved through GroupService in the gateway's project.
            if (group != null)
            {
                ret.Group = group;
            }
            else if (conPolicy.Group != null)
            {
                ret.Group = client.GroupService.GetGroupByPath(tgw.ProjectId, tgw.Project, conPolicy.Group);
            }
            return ret;
        }
        /// <summary>
        /// Uses the gateway's own ProjectId, so policies are read from non-default projects too.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ConnectivityPolicyListResult ListConnectivityPolicies(Types.V1.TransitGateway tgw)
        {
            try
            {
                return CreateApiProxy(client).ListConnectivityPolicy(DEFAULT_ORG, tgw.ProjectId, tgw.GatewayId);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException ex)
            {
                throw ex.ToApiException("Vpc.Impl.TgwService.ListConnectivityPolicies.Error", tgw.Project, tgw.Name);
            }
        }

        /// <summary>
        /// Searches every project's gateways and yields policies whose UniqueId matches; null ids
        /// match every policy.
        /// </summary>
        public IEnumerable<ConnectivityPolicyInterop> GetConnectivityPoliciesById(string[] id)
        {
            var projects = client.ProjectService.GetProjects();
            var tgws = GetTransitGateways(projects);
            foreach (var tgw in tgws ?? Enumerable.Empty<Types.V1.TransitGateway>())
            {
                var policies = GetConnectivityPoliciesById(tgw, id);
                foreach (var policy in policies ?? Enumerable.Empty<ConnectivityPolicyInterop>())
                {
                    yield return policy;
                }
            }
        }
        private IEnumerable<ConnectivityPolicyInterop> GetConnectivityPoliciesById(Types.V1.TransitGateway tgw, string[] id)
        {
            var conpols = ListConnectivityPolicies(tgw);
            var matchers = CommonUtil.CreateMatcher(id);

            foreach (var conPolicy in conpols?.Results)
            {
                if (matchers != null && !CommonUtil.MatchAny(matchers, conPolicy.UniqueId))
                {
                    continue;
                }
                yield return ToConnectivityPolicyInterop(tgw, conPolicy);
            }
        }

        /// <summary>
        /// The name becomes the policy id; no DisplayName is set. When the type is the default
        /// value, ConnectivityScope is left out of the body; any other value is cast onto the API
        /// enum by number.
        /// </summary>
        public ConnectivityPolicyInterop NewConnectivityPolicy(string name, Types.V1.TransitGateway transitGateway, Group group, ConnectivityPolicyType type = ConnectivityPolicyType.APPLIED_ON_TGW_GW_CONNECTION, string description = null)
        {
            var policy = new EvteTo.Bindings.Nsx.Policy.Model.ConnectivityPolicy();
            if (type != ConnectivityPolicyType.APPLIED_ON_TGW_GW_CONNECTION)
            {
                policy.ConnectivityScope = (EvteTo.Bindings.Nsx.Policy.Model.ConnectivityPolicy.ConnectivityScopeEnum)type;
            }
            if (group != null)
            {
                policy.Group = group.Path;
            }

            policy.Description = description;

            // The server's response is converted, and the given group is reused so no group lookup
            // is needed.
            var result = PutConnectivityPolicy(transitGateway.ProjectId, transitGateway.GatewayId, name, policy);
            return ToConnectivityPolicyInterop(transitGateway, result, group);
        }

        /// <summary>
        /// Create-or-replace: an existing policy id is overwritten, and the server's copy of the
        /// policy is returned.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ConnectivityPolicy PutConnectivityPolicy(string projectId, string transitGatewayId, string connectivityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.ConnectivityPolicy connectivityPolicy)
        {
            try
            {
                return CreateApiProxy(client).CreateOrReplaceConnectivityPolicy(DEFAULT_ORG, projectId, transitGatewayId, connectivityPolicyId, connectivityPolicy);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException ex)
            {
                throw ex.ToApiException("Vpc.Impl.TgwService.PutConnectivityPolicy.Error", projectId, transitGatewayId, connectivityPolicyId);
            }
        }

        /// <summary>
        /// Same default-project guard as the gateway calls. The delete path uses
        /// policy.TransitGateway, so that reference must be set.
        /// </summary>
        public void RemoveConnectivityPolicy(ConnectivityPolicy policy)
        {
            if (policy.ProjectId != DEFAULT_ORG)
            {
                throw new BindingApiException("Vpc.Impl.TgwService.RemoveConnectivityPolicy.InvalidOperation", VimException.ErrorCategory.InvalidOperation,
                    $"Can not remove Connectivity Policy {policy.Name} in non-default project {policy.Project}", VimException.VimExceptionSeverity.Error);
            }
            try
            {
                CreateApiProxy(client).DeleteConnectivityPolicy(DEFAULT_ORG, policy.ProjectId, policy.TransitGateway.GatewayId, policy.PolicyId);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException ex)
            {
                throw ex.ToApiException("Vpc.Impl.TgwService.RemoveConnectivityPolicy.Error", policy.Name);
            }
        }

        /// <summary>
        /// Reads the current policy, changes only the non-null arguments and PUTs the whole object
        /// back, so the fields read from the server keep their values. With no group given, the
        /// conversion resolves the group from the returned policy's path.
        /// </summary>
        public ConnectivityPolicyInterop SetConnectivityPolicy(Types.V1.ConnectivityPolicy connectivityPolicy, string name = null, Group group = null, string description = null)
        {
            if (connectivityPolicy.ProjectId != DEFAULT_ORG)
            {
                throw new BindingApiException("Vpc.Impl.TgwService.SetConnectivityPolicy.InvalidOperation", VimException.ErrorCategory.InvalidOperation,
                    $"Can not set Connectivity Policy {connectivityPolicy.Name} in non-default project {connectivityPolicy.Project}", VimException.VimExceptionSeverity.Error);
            }
            var policy = GetConnectivityPolicy(connectivityPolicy.TransitGateway.ProjectId, connectivityPolicy.TransitGateway.GatewayId, connectivityPolicy.PolicyId);
            if (name != null)
            {
                policy.DisplayName = name;
            }
            if (group != null)
            {
                policy.Group = group.Path;
            }
            if (description != null)
            {
                policy.Description = description;
            }
            var result = PutConnectivityPolicy(connectivityPolicy.TransitGateway.ProjectId, connectivityPolicy.TransitGateway.GatewayId, connectivityPolicy.PolicyId, policy);
            return ToConnectivityPolicyInterop(connectivityPolicy.TransitGateway, result, group);
        }

        /// <summary>
        /// Read used by SetConnectivityPolicy; a client error is rethrown with the project, gateway
        /// and policy ids.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ConnectivityPolicy GetConnectivityPolicy(string projectId, string transitGatewayId, string connectivityPolicyId)
        {
            try
            {
                return CreateApiProxy(client).ReadConnectivityPolicy(DEFAULT_ORG, projectId, transitGatewayId, connectivityPolicyId);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException ex)
            {
                throw ex.ToApiException("Vpc.Impl.TgwService.GetConnectivityPolicy.Error", projectId, transitGatewayId, connectivityPolicyId);
            }
        }
    }
}
