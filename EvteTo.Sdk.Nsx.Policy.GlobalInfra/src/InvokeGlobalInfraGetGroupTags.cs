/*
 * Defines a PowerShell cmdlet that reads the tags of one group in a domain and returns a
 * GroupTagsList. It needs only the domain and group identifiers: CreateApiProxy builds a
 * PolicyGroupRealizationApi from the client and configuration that the base class supplies, and
 * CallApiProxy passes the two identifiers to GlobalInfraGetGroupTags.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Management.Automation;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Enables -WhatIf and -Confirm and sets High impact, which PowerShell confirms at its default
    /// preference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGroupTags", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GroupTagsList))]
    public class InvokeGlobalInfraGetGroupTags : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi>
    {
        #region --- Common properties ---

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;


        #endregion


        #region --- Service-specific properties ---

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; } = null;

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; } = null;


        #endregion


        #region --- Overridden AbstractCmdlet methods (in order of invocation) ---

        protected override string OpenAPIOperationId
        {
            #region Auto generated

            // Same name as the API method invoked below.
            get { return "GlobalInfraGetGroupTags"; }

            #endregion
        }

        protected override bool SuppressShouldProcess
        {
            #region Auto generated

            // Always true because of the || true.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

            #endregion
        }

        #endregion


        #region --- Virtual methods ---

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        #endregion

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            #region Auto generated

            // The client object goes into both first arguments and null into the fourth.
            return new PolicyGroupRealizationApi(client, client, configuration, null);

            #endregion
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            #region Auto generated

            #region Method invocation

            // Executes only when enumerated and yields the single tag list; the domain comes
            // before the group.
            yield return api.GlobalInfraGetGroupTags(DomainId, GroupId);

            #endregion

            #endregion
        }

    }
}
