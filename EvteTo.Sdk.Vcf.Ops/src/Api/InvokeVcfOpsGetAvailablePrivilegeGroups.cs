/*
 * Reads privilege groups through AuthApi.GetAvailablePrivilegeGroups from a PowerShell cmdlet,
 * optionally narrowed by a list of keys. The base class obtains the proxy from CreateApiProxy and
 * enumerates CallApiProxy, which makes one request carrying the whole Key list.
 */
using System;
using System.Collections;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.Vcf.Ops.Types;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Because SupportsShouldProcess is set, PowerShell adds -WhatIf and -Confirm parameters to
    /// this cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetAvailablePrivilegeGroups", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PrivilegeGroups))]
    public class InvokeVcfOpsGetAvailablePrivilegeGroups : OpenApiInvokeCmdlet2<AuthApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()] 
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Optional and pipeline-bindable; when it is omitted, the property stays null and null
        /// itself is passed to the API method, with no substitution of an empty list.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.Collections.Generic.List<string> Key { get; set; }


        protected override string OpenAPIOperationId => "GetAvailablePrivilegeGroups";

        /// <summary>
        /// Constant true: both operands of || are true, so nothing in this expression can change
        /// the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true ;

        /// <summary>
        /// Generates the API proxy object.
        /// </summary>
        /// <param name="client">Pre-configured <see cref="Client.ApiClient"/> with the right endpoint, security, and baseUrl.</param>
        /// <param name="configuration">Pre-configured <see cref="Client.IReadableConfiguration"/> with the right auth tokens.</param> 
        /// <returns>Pre-configured proxy, ready to call the server</returns> 
        protected override AuthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new AuthApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(AuthApi api)
        {
            yield return api.GetAvailablePrivilegeGroups(Key);
        }

        protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";
    }
}
