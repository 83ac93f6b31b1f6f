/*
 * Reads one entry of a service as Invoke-ReadServiceEntry. Two mandatory identifiers are bound:
 * the service ID, which may come from the pipeline, and the entry ID. CallApiProxy passes them in
 * that order to ReadServiceEntry, and the ServiceEntry it returns is the cmdlet's single output.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadServiceEntry", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceEntry))]
    public class InvokeReadServiceEntry : OpenApiInvokeCmdlet2<PolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This is the pipeline-bound identifier. Each piped value is combined with the one
        /// ServiceEntryId given on the command line.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ServiceId { get; set; }

        /// <summary>
        /// This is mandatory, so PowerShell prompts for it or fails binding when it is absent.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ServiceEntryId { get; set; }

        protected override string OpenAPIOperationId { get { return "ReadServiceEntry";} }

        /// <summary>
        /// The expression evaluates to true because "get" and "GET" compare equal when case is
        /// ignored.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return @"get".Equals("GET", StringComparison.OrdinalIgnoreCase) || (@"true").Equals("true", System.StringComparison.OrdinalIgnoreCase); } }

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is used for both of the first two arguments.
            return new PolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyApi api)
        { 
            // The argument order is ServiceId then ServiceEntryId. The call is lazy and yields one
            // result.
            yield return api.ReadServiceEntry(ServiceId, ServiceEntryId);
        }

        /// <summary>
        /// The "global:" scope qualifier points at the session-wide defaultNsxConnections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
