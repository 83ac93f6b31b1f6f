/*
 * Defines a PowerShell cmdlet that applies a MetadataProxyConfig to the metadata proxy named by
 * MetadataProxyId through PatchMetadataProxyConfig. Both the id and the configuration body are
 * mandatory. The base class creates the API proxy with CreateApiProxy and then enumerates
 * CallApiProxy, which sends the patch and emits nothing.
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
    [Cmdlet("Invoke", "PatchMetadataProxyConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchMetadataProxyConfig : OpenApiInvokeCmdlet2<PolicyMetadataProxyApi>
    {
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Piped strings bind to this id, not to the configuration body.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string MetadataProxyId { get; set; }
        /// <summary>
        /// The transformation attribute is given both the model type and its JSON wrapper type, and
        /// PowerShell applies it to the argument before binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(MetadataProxyConfig), typeof(MetadataProxyConfigJsonWrapper))]
        public MetadataProxyConfig MetadataProxyConfig { get; set; }
        protected override string OpenAPIOperationId { get { return "PatchMetadataProxyConfig"; } }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // This is always true because of the trailing || true, even though the operation
                // is PATCH.
                return "get".Equals("PATCH",StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyMetadataProxyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyMetadataProxyApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyMetadataProxyApi api)
        {
            // The patch is sent only when the base class enumerates this iterator, and yield break
            // ends it with no output.
            api.PatchMetadataProxyConfig(this.MetadataProxyId, this.MetadataProxyConfig);
            yield break;
        }
    }
}
