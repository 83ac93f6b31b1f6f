/*
 * Defines a PowerShell cmdlet that fetches one metadata proxy configuration by MetadataProxyId and
 * writes the returned MetadataProxyConfig. The base class builds the API proxy through
 * CreateApiProxy and then enumerates CallApiProxy, which makes one read call and yields its
 * result.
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
    [Cmdlet("Invoke", "ReadMetadataProxyConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(MetadataProxyConfig))]
    public class InvokeReadMetadataProxyConfig : OpenApiInvokeCmdlet2<PolicyMetadataProxyApi>
    {
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// This parameter is mandatory, and a string piped into the cmdlet binds here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string MetadataProxyId { get; set; }
        protected override string OpenAPIOperationId { get { return "ReadMetadataProxyConfig"; } }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // This evaluates to true, since the comparison matches, and the || true would
                // force true in any case.
                return "get".Equals("GET",StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyMetadataProxyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyMetadataProxyApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyMetadataProxyApi api)
        {
            // Yields exactly one element, the object returned by ReadMetadataProxyConfig, with no
            // wrapping or conversion here.
            yield return api.ReadMetadataProxyConfig(this.MetadataProxyId);
        }
    }
}
