/*
 * Wraps the parameterless GetFIPSConfiguration operation of FIPSModeDetailsApi as a PowerShell
 * cmdlet. Apart from the target servers it takes no input. The base class is given the operation
 * id, the proxy factory and a method that returns the single response object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet("Invoke", "VcfGetFIPSConfiguration", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(Fips))]
    public class InvokeVcfGetFIPSConfiguration : OpenApiInvokeCmdlet2<FIPSModeDetailsApi>
    {
        [ServerByNameTransformationAttribute(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "GetFIPSConfiguration";

        /// <summary>
        /// The two fixed strings always compare equal, so this is always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || base.SuppressShouldProcess;

        protected override FIPSModeDetailsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed for both of the first two arguments, and the last argument is
            // null.
            return new FIPSModeDetailsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(FIPSModeDetailsApi api)
        {
            // Emits the response as one object without unpacking it.
            yield return api.GetFIPSConfiguration();
        }

        /// <summary>
        /// This is the same global variable name the other SDDC Manager cmdlets here use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
