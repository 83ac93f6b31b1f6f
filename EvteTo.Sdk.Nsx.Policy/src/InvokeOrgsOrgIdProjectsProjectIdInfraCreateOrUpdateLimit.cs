using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;
using bindings = EvteTo.Bindings;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// If target Limit does not exist, it'll be created; otherwise, it will be updated. The API create a limit configured on this project. For Internal purpoe only
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateLimit",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)
    ]
    [OutputType(typeof(Limit))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateLimit : OpenApiInvokeCmdlet2<bindings.Nsx.Policy.Api.PolicyLimitApi>
    {
        /// <summary>
        /// Default Servers if not explicitly specified
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization identifier. (required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Project identifier. (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Limit PRID which is the unique identifier of object instance on the platform. (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LimitId { get; set; }

        /// <summary>
        /// The body of the request. (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(bindings.Nsx.Policy.Model.Limit), typeof(bindings.Nsx.Policy.Model.LimitJsonWrapper))]
        public bindings.Nsx.Policy.Model.Limit Limit { get; set; }

        /// <summary>
        /// Must match the name of the binding method below so the operation id and the call stay
        /// paired.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateLimit";

        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same client instance fills both of the first two constructor arguments of
        /// PolicyLimitApi.
        /// </summary>
        protected override bindings.Nsx.Policy.Api.PolicyLimitApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new bindings.Nsx.Policy.Api.PolicyLimitApi(
                client,
                client,
                configuration, null);
        }

        /// <summary>
        /// Iterator body, so the PATCH is sent only when the base class enumerates it. It yields
        /// exactly one Limit, the object returned after the create or update.
        /// </summary>
        protected override IEnumerable CallApiProxy(bindings.Nsx.Policy.Api.PolicyLimitApi api)
        {
            // LimitId picks the target. If no limit has that id it is created, otherwise the
            // existing one is updated, so repeating the call with the same body gives the same
            // result.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateLimit(
                this.OrgId,
                this.ProjectId,
                this.LimitId,
                this.Limit);
        }
        /// <summary>
        /// Global variable read for default connections when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
