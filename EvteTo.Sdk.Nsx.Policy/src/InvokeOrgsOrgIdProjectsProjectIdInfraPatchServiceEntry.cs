/*
 * Defines a PowerShell cmdlet that PATCHes one entry of a service. The entry is located by
 * organization, project, service and service-entry ids and sent through a PolicyApi proxy.
 * PowerShell binds four mandatory ids, taking the organization id from the pipeline when one is
 * piped in, together with the ServiceEntry body. The overrides supply the base class with the
 * operation id, connection variable, proxy construction and the deferred call. Nothing is emitted
 * on success.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System;
    using System.Management.Automation;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;

    /// <summary>
    /// High ConfirmImpact combined with SupportsShouldProcess exposes -WhatIf and -Confirm.
    /// </summary>
    [Cmdlet("Invoke","OrgsOrgIdProjectsProjectIdInfraPatchServiceEntry",SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchServiceEntry : OpenApiInvokeCmdlet2<PolicyApi> {

        /// <summary>
        /// Not mandatory. ValidateNotNullOrEmpty fails binding on a null or zero-length array.
        /// CallApiProxy ignores it.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Path parameter organization id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Path parameter project id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Path parameter service id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// Path parameter service entry id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ServiceEntryId { get; set; }

        /// <summary>
        /// Service containing the entry
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry), typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceEntryJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry ServiceEntry { get; set; }



        protected override string OpenAPIOperationId {
            get { return "OrgsOrgIdProjectsProjectIdInfraPatchServiceEntry"; }
        }

        protected override bool SuppressShouldProcess {
            // The left comparison ("get" against "PATCH") is false, yet the result is always true
            // because of the OR with true.
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Names a variable in PowerShell's global scope, shared by all cmdlets in the session.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Passes one ApiClient for both of the first two arguments and null for the last.
            return new PolicyApi(client,client,configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyApi api) {
            // The arguments go in path order, service id before entry id, followed by the body.
            // Swapping the two ids would address a different resource. The call runs only when the
            // iterator is enumerated.
            api.OrgsOrgIdProjectsProjectIdInfraPatchServiceEntry(OrgId, ProjectId, ServiceId, ServiceEntryId, ServiceEntry);
            // Yields no items, so the cmdlet outputs nothing.
            yield break;
        }

    }

}
