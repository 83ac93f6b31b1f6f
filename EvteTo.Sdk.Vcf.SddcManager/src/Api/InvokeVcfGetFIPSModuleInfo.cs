/*
 * Wraps the GetFIPSModuleInfo operation of FIPSModeDetailsApi as a PowerShell cmdlet that takes
 * only the target servers. Its CallApiProxy does not emit the returned list as one object. It
 * unpacks the list and emits each module info entry separately, so pipeline consumers receive the
 * entries one at a time.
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
    [Cmdlet("Invoke", "VcfGetFIPSModuleInfo", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(List<FipsModuleInfo>))]
    public class InvokeVcfGetFIPSModuleInfo : OpenApiInvokeCmdlet2<FIPSModeDetailsApi>
    {
        [ServerByNameTransformationAttribute(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "GetFIPSModuleInfo";

        /// <summary>
        /// This is always true, since the comparison of the two literals always matches.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || base.SuppressShouldProcess;

        protected override FIPSModeDetailsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new FIPSModeDetailsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(FIPSModeDetailsApi api)
        {
            // A null response is replaced by an empty list, so nothing is emitted where foreach
            // over null would throw. For example, a list of three entries yields three objects in
            // the same order.
            foreach (var current in api.GetFIPSModuleInfo() ?? new List<FipsModuleInfo>())
            {
                yield return current;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
