/*
 * Defines a PowerShell cmdlet that reads one community list under a Tier-0 gateway by calling
 * GlobalInfraReadCommunityList on a PolicyConnectivityApi proxy. The base class is given the
 * operation id, the proxy factory and the global connections variable name. CallApiProxy passes
 * Tier0Id then CommunityListId to the API.
 */
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// SupportsShouldProcess makes -WhatIf and -Confirm available on
    /// Invoke-GlobalInfraReadCommunityList.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
            "GlobalInfraReadCommunityList",
            SupportsShouldProcess=true,
            ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CommunityList))]
    public class InvokeGlobalInfraReadCommunityList : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Optional; if used, a null or empty array is rejected by ValidateNotNullOrEmpty.
        /// </summary>
        [ServerByNameTransformationAttribute(
            typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Accepts piped strings, so a list of Tier0Id values can be read with the same
        /// CommunityListId.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Mandatory with no pipeline binding, so it must be given by name or position, or
        /// PowerShell prompts for it.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string CommunityListId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraReadCommunityList";
            }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Fixed at true because the right-hand operand of || is the literal true.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override PolicyConnectivityApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Runs lazily inside the iterator and yields exactly one result per enumeration.
            yield return api.GlobalInfraReadCommunityList(
                this.Tier0Id,
                this.CommunityListId);
        }
        /// <summary>
        /// Refers to a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
