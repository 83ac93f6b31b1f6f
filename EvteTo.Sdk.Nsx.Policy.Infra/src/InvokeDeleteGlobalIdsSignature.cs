/*
 * Defines a PowerShell cmdlet that deletes a global IDS signature by ID. SignatureId is mandatory
 * and can come from the pipeline. The base obtains a PolicyIDSApi from CreateApiProxy and
 * enumerates CallApiProxy, which issues the delete and yields no objects, matching the void output
 * type. Unlike the create-or-update cmdlets, SuppressShouldProcess here evaluates to false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteGlobalIdsSignature",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteGlobalIdsSignature : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        /// <summary>
        /// Optional servers. When a value is given, ValidateNotNullOrEmpty rejects null or an empty
        /// array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">IDS Global Signature id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SignatureId { get; set; }

        /// <summary>
        /// Same name as the delete method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "DeleteGlobalIdsSignature";
            }
        }

        /// <summary>
        /// PowerShell global-scope variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess
        {
            // There is no || true operand here, so comparing the fixed strings "get" and "DELETE"
            // gives false on every call.
            get
            {
                // eg when PUT/POST/DELETE op is disguised as a HTTP GET, we want to suppress confirmations
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Passes the client twice, for the first two parameters, and null as the fourth.
        /// </summary>
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSApi(client, client, configuration, null);
        }

        /// <summary>
        /// The delete runs only when the sequence is enumerated. Any failure from the call is
        /// raised during that enumeration.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            api.DeleteGlobalIdsSignature(this.SignatureId);
            // Ends the sequence without yielding anything, so a successful delete produces no
            // output objects.
            yield break;
        }
    }
}
