/*
 * Exposes PolicyApi.UpdateGroupForDomain as the PowerShell cmdlet Invoke-UpdateGroupForDomain,
 * accepting -WhatIf and -Confirm at High confirm impact. A Group body is written under a group id
 * inside a domain id. The domain id can arrive from the pipeline, while the group id and body are
 * named parameters. CallApiProxy passes the three in that order and yields the Group result to the
 * OpenApiInvokeCmdlet2 base.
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
    /// Create or Update a Group if the group does not exist or group does not have expressions in it
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateGroupForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Group))]
    public class InvokeUpdateGroupForDomain : OpenApiInvokeCmdlet2<PolicyApi> 
    {

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server {get;set;}

        /// <summary>
        /// Only this parameter takes pipeline input, so piped strings set the domain id while
        /// GroupId and Group stay as given.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId{get;set;}

        [Parameter(Mandatory = true)]
        public System.String GroupId{get;set;}

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.Group), typeof(EvteTo.Bindings.Nsx.Policy.Model.GroupJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.Group Group{get;set;}


        protected override string OpenAPIOperationId
        {
            // Matches the PolicyApi method that CallApiProxy invokes.
            get { return "UpdateGroupForDomain"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Hide the shouldProcessMessage if the method is PUT
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient fills both of the first two constructor arguments, and the fourth
            // is null.
            return new PolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            yield return api.UpdateGroupForDomain(DomainId, GroupId, Group);
        }
    }


}
