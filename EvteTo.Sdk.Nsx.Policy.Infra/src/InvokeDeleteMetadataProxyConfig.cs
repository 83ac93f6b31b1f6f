/*
 * Defines a PowerShell cmdlet that deletes one metadata proxy configuration, identified by
 * MetadataProxyId, through the policy metadata proxy API. The base class is given the operation
 * id, the connections variable name, a factory for the API proxy and a CallApiProxy iterator that
 * performs the delete. Of the five cmdlets in this group, it is the only one whose
 * SuppressShouldProcess evaluates to false.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using CmdletAttribute = System.Management.Automation.CmdletAttribute;
// WARNING: This is generated code.  Make changes to the template, not
// the individual cmdlets.
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet("Invoke", "DeleteMetadataProxyConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteMetadataProxyConfig : OpenApiInvokeCmdlet2<PolicyMetadataProxyApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array, and PowerShell runs the
        /// transformation attribute on the argument before this validation.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string MetadataProxyId { get; set; }
        protected override string OpenAPIOperationId { get { return "DeleteMetadataProxyConfig"; } }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // This compares two different literals, so it always evaluates to false and the
                // base class never receives a suppression request for this DELETE operation.
                return "get".Equals("DELETE",StringComparison.OrdinalIgnoreCase);
            }
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyMetadataProxyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments.
            return new PolicyMetadataProxyApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyMetadataProxyApi api)
        {
            // Because this is an iterator, the delete runs only when the base class enumerates the
            // result, and yield break then produces an empty sequence that matches the void output
            // type.
            api.DeleteMetadataProxyConfig(this.MetadataProxyId);
            yield break;
        }
    }
}
