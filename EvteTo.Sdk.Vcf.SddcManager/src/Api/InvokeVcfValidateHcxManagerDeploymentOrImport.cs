/*
 * Defines the Invoke-VcfValidateHcxManagerDeploymentOrImport cmdlet, which submits a domain ID and
 * an HCX Manager deployment specification to the SDDC Manager ValidateHcxManagerDeploymentOrImport
 * operation and emits the Validation result. Unlike the other cmdlets here, it builds an
 * HcxManagersApi proxy rather than a HostsApi one, but it reads the same global connections
 * variable and follows the same override pattern.
 */
using Microsoft.CSharp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Vcf.SddcManager.Api;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfValidateHcxManagerDeploymentOrImport", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Validation))]
    public class InvokeVcfValidateHcxManagerDeploymentOrImport : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.HcxManagersApi>
    {

        /// <summary>
        /// <para type="description">Starts the Validation of the HCX manager deployment.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Unique ID for the NSX-T Workload domain</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId
        {
            get;
            // Mandatory and bindable from the pipeline; it is sent as the first argument of the
            // validation call.
            set;
        }

        /// <summary>
        /// <para type="description">Deployment specification of the HCX Manager.</para>
        /// </summary>
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.HcxManagerDeploymentSpec), typeof(EvteTo.Bindings.Vcf.SddcManager.Model.HcxManagerDeploymentSpecJsonWrapper))]
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.HcxManagerDeploymentSpec HcxManagerDeploymentSpec
        {
            get;
            // Mandatory. The JsonWrapperTransformation attribute pairs HcxManagerDeploymentSpec
            // with its JsonWrapper type when the argument is bound.
            set;
        }

        protected override string OpenAPIOperationId => "ValidateHcxManagerDeploymentOrImport";

        /// <summary>
        /// Always true: "POST" never equals "get", so the || true alone decides the value.
        /// </summary>
        protected override bool SuppressShouldProcess => HttpMethod.Post.Method.Equals("get", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.HcxManagersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Builds a new HcxManagersApi proxy with the same argument pattern as the HostsApi
            // factories: the client twice, then the configuration, then null.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.HcxManagersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.HcxManagersApi api)
        {
            // Passes DomainId and the spec in that order and yields a single Validation once the
            // sequence is enumerated.
            yield return api.ValidateHcxManagerDeploymentOrImport(DomainId, HcxManagerDeploymentSpec);
        }

    }

}
