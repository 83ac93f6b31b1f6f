/*
 * Wraps the PolicySpoofGuardApi list operation as a PowerShell cmdlet that returns a
 * SpoofGuardProfileListResult for one org and project. Six optional parameters shape the request.
 * Each one left unset stays null and is forwarded as null, so the cmdlet adds no defaults of its
 * own.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfiles", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfileListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfiles : OpenApiInvokeCmdlet2<PolicySpoofGuardApi>
    {
        [ParameterAttribute]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        [ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [ParameterAttribute(Mandatory = true)]
        public string ProjectId { get; set; }
        [ParameterAttribute(Mandatory = false)]
        public string Cursor { get; set; }
        [ParameterAttribute(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [ParameterAttribute(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Typed ulong?, so a negative value fails PowerShell's parameter conversion before any
        /// request is made.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public ulong? PageSize { get; set; }
        [ParameterAttribute(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [ParameterAttribute(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfiles";
            }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true: the comparison already holds, and ||true would force it anyway.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase)||true;
            }
        }
        protected override PolicySpoofGuardApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicySpoofGuardApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicySpoofGuardApi api)
        {
            // The eight arguments are passed by position in the order declared above. Adding or
            // reordering a parameter therefore means matching the proxy method's signature.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfiles( OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        /// <summary>
        /// Names a variable in PowerShell's global scope, which the base class consumes. Every
        /// cmdlet in this set uses the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
