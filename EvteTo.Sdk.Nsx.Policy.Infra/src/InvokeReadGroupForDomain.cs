/*
 * Exposes a single read of a group inside a domain as the PowerShell cmdlet
 * Invoke-ReadGroupForDomain. PowerShell binds Server, DomainId and GroupId. CreateApiProxy then
 * supplies the PolicyApi, and CallApiProxy passes both identifiers to ReadGroupForDomain and
 * yields its one result for the base class to consume.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Collections;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadGroupForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Group))]
    public class InvokeReadGroupForDomain : OpenApiInvokeCmdlet2<PolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here, while GroupId is not pipeline-bound, so every piped domain ID
        /// is paired with the same GroupId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }

        protected override string OpenAPIOperationId { get { return "ReadGroupForDomain";} }

        /// <summary>
        /// The comparison is case-insensitive, so "get" matches "GET" and the property is true
        /// without evaluating the second test.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return @"get".Equals("GET", StringComparison.OrdinalIgnoreCase) || (@"true").Equals("true", System.StringComparison.OrdinalIgnoreCase); } }

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed as both the first and second constructor arguments,
            // and the last argument is null.
            return new PolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyApi api)
        { 
            // As an iterator, the request runs only once enumeration starts, and exactly one item
            // is produced.
            yield return api.ReadGroupForDomain(DomainId, GroupId);
        }

        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier, so this names the global-scope
        /// variable defaultNsxConnections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
