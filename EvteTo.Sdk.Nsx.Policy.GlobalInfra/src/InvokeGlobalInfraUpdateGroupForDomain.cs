/*
 * Exposes an update of one group in a domain through the policy API as a PowerShell cmdlet whose
 * declared output is Group. CreateApiProxy builds a PolicyApi from a client and configuration.
 * CallApiProxy hands the DomainId, GroupId and Group parameter values to that proxy and yields
 * what the update method returns.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    /// <summary>
    /// SupportsShouldProcess gives the cmdlet the -WhatIf and -Confirm parameters, and High is the
    /// top of PowerShell's confirmation impact scale.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateGroupForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(Group) })]
    public class InvokeGlobalInfraUpdateGroupForDomain : OpenApiInvokeCmdlet2<PolicyApi> {

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(Group), typeof(GroupJsonWrapper))]
        public Group Group { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraUpdateGroupForDomain";

        // Comparing two string literals always gives false, so the value comes entirely from the
        // || true operand and is always true.
        protected override bool SuppressShouldProcess =>
            ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase)
            
            || true);

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyApi(client, client, configuration, null);
        }

        // Because this is an iterator, the API request is sent only when the returned sequence is
        // enumerated, not when the method is called.
        protected override IEnumerable CallApiProxy(PolicyApi api) {
            yield return api.GlobalInfraUpdateGroupForDomain(DomainId, GroupId, Group);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
