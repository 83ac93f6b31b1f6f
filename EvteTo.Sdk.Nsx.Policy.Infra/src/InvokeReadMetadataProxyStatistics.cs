/*
 * Defines a PowerShell cmdlet that reads statistics for one metadata proxy and writes the
 * PolicyMetadataProxyStatistics returned by the policy API. The required MetadataProxyId and three
 * optional string filters flow straight into ReadMetadataProxyStatistics. The base class builds
 * the proxy with CreateApiProxy and enumerates CallApiProxy for output.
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
    [Cmdlet("Invoke", "ReadMetadataProxyStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyMetadataProxyStatistics))]
    public class InvokeReadMetadataProxyStatistics : OpenApiInvokeCmdlet2<PolicyMetadataProxyApi>
    {
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string MetadataProxyId { get; set; }
        /// <summary>
        /// These are optional filters: when omitted they remain null and are passed on as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)]
        public string SegmentPath { get; set; }
        [Parameter(Mandatory = false)]
        public string Source { get; set; }
        protected override string OpenAPIOperationId { get { return "ReadMetadataProxyStatistics"; } }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // This is always true, since the strings match and the || true forces it anyway.
                return "get".Equals("GET",StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        /// <summary>
        /// The global: prefix places this variable name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyMetadataProxyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyMetadataProxyApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyMetadataProxyApi api)
        {
            // All four arguments are strings, so their order must match the API method's parameter
            // order exactly; swapping SegmentPath and Source would still compile but send the
            // wrong values.
            yield return api.ReadMetadataProxyStatistics(this.MetadataProxyId, this.EnforcementPointPath, this.SegmentPath, this.Source);
        }
    }
}
