/*
 * Exposes PolicyApi.UpdateDomainForInfra as the PowerShell cmdlet Invoke-UpdateDomainForInfra,
 * declared with SupportsShouldProcess so -WhatIf and -Confirm are accepted, at High confirm
 * impact. PowerShell binds the domain id and the Domain body, and CallApiProxy passes both to the
 * proxy. It then yields the result, declared as a Domain, to the OpenApiInvokeCmdlet2 base.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Create new domain corresponding to the domain-id
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateDomainForInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Domain))]
    public class InvokeUpdateDomainForInfra : OpenApiInvokeCmdlet2<PolicyApi> 
    {

        /// <summary>
        /// Not mandatory, but when supplied PowerShell rejects a null or empty array before the
        /// cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server {get;set;}

        /// <summary>
        /// Pipeline input binds here, so a piped string becomes the domain id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId{get;set;}

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.Domain), typeof(EvteTo.Bindings.Nsx.Policy.Model.DomainJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.Domain Domain{get;set;}


        protected override string OpenAPIOperationId
        {
            // Kept equal to the name of the PolicyApi method that CallApiProxy calls.
            get { return "UpdateDomainForInfra"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Hide the shouldProcessMessage if the method is PUT
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            // This is an iterator, so no request is sent until the returned sequence is
            // enumerated, and then exactly one item is yielded.
            yield return api.UpdateDomainForInfra(DomainId, Domain);
        }
    }


}
