/*
 * Lists the real-time Ethernet profile binding maps attached to one port of a segment and emits
 * the PortRealTimeEthProfileBindingMapListResult returned by the proxy. The port is addressed by
 * four mandatory ids. Five optional parameters (cursor, included fields, page size, sort direction
 * and sort key) are forwarded unchanged, and each is null when not given. As with the other
 * cmdlets here, OpenApiInvokeCmdlet2 receives a connection variable name, an operation id and a
 * proxy factory. CallApiProxy maps all nine values positionally onto the proxy's list method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
namespace EvteTo.Sdk.Nsx.Policy.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListInfraPortRealTimeEthBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMapListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListInfraPortRealTimeEthBindings : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get;
            set;
        }
        /// <summary>
        /// Only OrgId binds from the pipeline. SegmentId and PortId together select the port whose
        /// bindings are listed.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId {
            get;
            set;
        } = default (string);

        [Parameter(Mandatory=true)]
        public string ProjectId {
            get;
            set;
        } = default (string);

        [Parameter(Mandatory=true)]
        public string SegmentId {
            get;
            set;
        } = default (string);

        [Parameter(Mandatory=true)]
        public string PortId {
            get;
            set;
        } = default (string);

        /// <summary>
        /// When omitted, the cursor stays null and is passed as null.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Cursor {
            get;
            set;
        } = default (string);

        /// <summary>
        /// Passed through as a single string without splitting or validation in this class.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string IncludedFields {
            get;
            set;
        } = default (string);

        /// <summary>
        /// Nullable so that omitting -PageSize sends null rather than 0. Because the type is
        /// UInt64, a negative value fails during parameter binding.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.UInt64> PageSize {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable so that "not specified" stays distinct from $false. An omitted switch value
        /// reaches the proxy as null.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<Boolean> SortAscending {
            get;
            set;
        }
        
        /// <summary>
        /// Forwarded as given; no check is made here that it names a real field.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string SortBy {
            get;
            set;
        } = default (string);

        protected override string DefaultConnectionsVarName {
            get => "global:defaultNsxConnections";
        }
        
        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraListInfraPortRealTimeEthBindings";
            }
        }
        
        /// <summary>
        /// Always true because of the "|| true", so this list call is set to suppress confirmation
        /// like the get cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Yields one item, the list result object from the proxy, when the sequence is enumerated.
        /// The nine arguments are positional: the four ids first, then Cursor, IncludedFields,
        /// PageSize, SortAscending and SortBy, and any reordering would pass values to the wrong
        /// query options.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraListInfraPortRealTimeEthBindings(this.OrgId, this.ProjectId, this.SegmentId, this.PortId, this.Cursor, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            yield break;
        }
    }
}
