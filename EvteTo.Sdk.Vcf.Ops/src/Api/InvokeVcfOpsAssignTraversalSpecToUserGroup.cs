/*
 * PowerShell cmdlet that sends a traversal spec instance to the user group with a given Guid
 * through the AuthApi binding, and returns nothing. It fills in the hooks of
 * OpenApiInvokeCmdlet2<AuthApi>: an operation id, a factory that builds the AuthApi proxy, and an
 * iterator that makes the single call with the bound parameters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    #pragma warning disable 1591

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsAssignTraversalSpecToUserGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsAssignTraversalSpecToUserGroup : OpenApiInvokeCmdlet2<AuthApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// Each Guid piped into the cmdlet binds here, while TraversalSpecInstance must still be
        /// given as a named argument.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid GroupId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(TraversalSpecInstance), typeof(TraversalSpecInstanceJsonWrapper))]
        public TraversalSpecInstance TraversalSpecInstance { get; set; }
        protected override string OpenAPIOperationId => "AssignTraversalSpecToUserGroup";
        /// <summary>
        /// The string comparison is false, but the trailing || true makes this property true in
        /// every case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        protected override AuthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments, and
            // the last argument is null.
            return new AuthApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, none of its body runs until the returned sequence is
        /// enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(AuthApi api)
        {
            api.AssignTraversalSpecToUserGroup(GroupId, TraversalSpecInstance);
            // The sequence ends with no items, so enumerating it performs the request and yields
            // nothing.
            yield break;
        }
    }
    #pragma warning restore 1591
}
