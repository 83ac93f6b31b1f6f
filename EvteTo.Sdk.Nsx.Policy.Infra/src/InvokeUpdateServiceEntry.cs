/*
 * Exposes PolicyApi.UpdateServiceEntry as the PowerShell cmdlet Invoke-UpdateServiceEntry,
 * accepting -WhatIf and -Confirm at High confirm impact. A ServiceEntry body is sent under a
 * service entry id within a service id. The service id may be piped in, while the entry id and
 * body are mandatory named parameters. CallApiProxy forwards the three in that order and yields
 * the ServiceEntry result to the OpenApiInvokeCmdlet2 base.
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
    /// If a service entry with the service-entry-id is not already present, create a new service entry. If it already exists, update the service entry. This is a full replace.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateServiceEntry", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry))]
    public class InvokeUpdateServiceEntry : OpenApiInvokeCmdlet2<PolicyApi> 
    {

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server {get;set;}

        /// <summary>
        /// This is the one pipeline-bound parameter: a piped string becomes the service id, while
        /// the entry id and body stay as given.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ServiceId{get;set;}

        /// <summary>
        /// Sent as the second argument of UpdateServiceEntry, after ServiceId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ServiceEntryId{get;set;}

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry), typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceEntryJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry ServiceEntry{get;set;}


        protected override string OpenAPIOperationId
        {
            get { return "UpdateServiceEntry"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Hide the shouldProcessMessage if the method is PUT
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// A global-scope PowerShell variable name, set by the 'global:' prefix, which the base
        /// class receives through this override.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            yield return api.UpdateServiceEntry(ServiceId, ServiceEntryId, ServiceEntry);
        }
    }


}
