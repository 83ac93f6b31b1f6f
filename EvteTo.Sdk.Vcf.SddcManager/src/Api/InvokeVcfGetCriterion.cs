/*
 * Wraps the HostsApi GetCriterion request as the PowerShell command Invoke-VcfGetCriterion, which
 * takes a mandatory Name that can also be piped in. CreateApiProxy builds the HostsApi object that
 * CallApiProxy then receives and calls. The other overrides give the OpenApiInvokeCmdlet2 base its
 * operation id, its should-process flag and its connections variable name.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using EvteTo.Binding.OpenApi.Client;

    using EvteTo.Bindings.Vcf.SddcManager.Api;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    using EvteTo.Sdk.Vcf.SddcManager.Types;
    using System;
    using System.Collections;
    using System.Collections.Generic;


    using ModelsPackage = EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// GetCriterion invoke 
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "VcfGetCriterion",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(ModelsPackage.HostCriterion)})]
    public class InvokeVcfGetCriterion : OpenApiInvokeCmdlet2<HostsApi>
    {
        /// <summary>
        /// SDDC Manager server to perform operation on
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Cmdlet parameter "Name". id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String Name { get; set; }

        protected override string OpenAPIOperationId => "GetCriterion";

        // This is always true: "get" equals "GET" under OrdinalIgnoreCase, and the trailing "||
        // true" would make it true anyway.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override HostsApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, the
            // configuration is passed through as given, and the fourth argument is null.
            return new HostsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(HostsApi api)
        {
            // This is an iterator, so the request runs only when the result is enumerated, and it
            // yields exactly one item: the response for Name, which is forwarded unchanged.
            yield return api.GetCriterion(Name);
        }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }
}
