/*
 * Defines a PowerShell cmdlet that sends one tag update for a virtual machine within an org and
 * project through PolicyRealizedStateApi, and writes no output. After PowerShell binds the
 * parameters, the overrides give the base class an operation id, a global connections variable
 * name and a factory for the proxy. CallApiProxy then forwards every parameter to the proxy call
 * in a fixed positional order. Because CallApiProxy is an iterator, the request is sent only when
 * its result is enumerated.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;

#pragma warning disable CS0105
using EvteTo.Bindings.Nsx.Policy.Model;
#pragma warning restore CS0105

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// ConfirmImpact High together with SupportsShouldProcess makes -WhatIf and -Confirm available
    /// on this cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine : OpenApiInvokeCmdlet2<PolicyRealizedStateApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings piped into the cmdlet bind here, while the other ids are not bound from the
        /// pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VirtualMachineId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate), typeof(VirtualMachineTagsUpdateJsonWrapper))]
        public Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate VirtualMachineTagsUpdate { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Nullable, so an omitted value stays null instead of defaulting to false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                #pragma warning disable CS0162
                // "get" never equals "POST" even ignoring case, so this reduces to false || true
                // and always returns true.
                return ("get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyRealizedStateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyRealizedStateApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {
            #pragma warning disable CS0162
            // Arguments follow the proxy method's positional order, so swapping two strings such
            // as Cursor and EnforcementPointPath would still compile but send the wrong values.
            // Each optional nullable is passed as null when unset.
            api.OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine(OrgId, ProjectId, VirtualMachineId, VirtualMachineTagsUpdate, Cursor, EnforcementPointPath, (IncludeMarkForDeleteObjects.HasValue ? IncludeMarkForDeleteObjects : null), IncludedFields, (PageSize.HasValue ? PageSize : null), (SortAscending.HasValue ? SortAscending : null), SortBy);
            // Nothing is yielded, which matches OutputType void, and the call above runs only when
            // the caller first enumerates.
            yield break;
        }
    }
}
