/*
 * Deletes one real-time Ethernet profile binding map from a segment as a PowerShell cmdlet built
 * on OpenApiInvokeCmdlet2. The map is identified by its org, project, segment and map ids. The
 * class supplies the base with a connection variable name, an operation id string and a factory
 * for the PolicyRealTimeEthProfileBindingApi proxy. CallApiProxy takes such a proxy and passes the
 * four bound ids to its delete method. Nothing is written to the pipeline, in line with
 * OutputType(void).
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
    /// <summary>
    /// Declares -WhatIf and -Confirm support with High impact, so under the default
    /// $ConfirmPreference any ShouldProcess check made for this cmdlet prompts the user.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentRealTimeEthBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentRealTimeEthBinding : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get;
            set;
        }
        /// <summary>
        /// OrgId is the only parameter that can be bound from pipeline input. All four ids are
        /// mandatory, so PowerShell prompts for any id that is not supplied.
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
        public string SegmentRealTimeEthProfileBindingMapId {
            get;
            set;
        } = default (string);

        protected override string DefaultConnectionsVarName {
            get => "global:defaultNsxConnections";
        }
        
        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentRealTimeEthBinding";
            }
        }
        
        /// <summary>
        /// Evaluates to false, because the literal "get" never equals "DELETE" even ignoring case,
        /// so this destructive call does not suppress confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }
        
        /// <summary>
        /// The same ApiClient instance is passed as both of the first two constructor arguments,
        /// and the last argument is null.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// As an iterator, this method sends the delete request only when the returned sequence is
        /// enumerated. It yields no items, and any exception from the call surfaces during that
        /// enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi api) {
            api.OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentRealTimeEthBinding(this.OrgId, this.ProjectId, this.SegmentId, this.SegmentRealTimeEthProfileBindingMapId);
            yield break;
        }
    }
}
