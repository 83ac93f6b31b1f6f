/*
 * Sends a configuration update for one service identified by a Guid. The Id and a mandatory
 * ApplicationServices body are handed to ApplicationsApi.UpdateServicesConfigurations, and the
 * task statuses it returns are yielded as the single output.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api {

using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

    /// <summary>
    /// <para type="description">Update the Diskspace Configurations for monitored components</para>
    /// <para type="description">API: PUT /services/{id}/configurations</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"VcfOpsUpdateServicesConfigurations", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(ApplicationTaskStatuses))]
    public class InvokeVcfOpsUpdateServicesConfigurations : OpenApiInvokeCmdlet2<ApplicationsApi> {

        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Piped values bind here and are converted to Guid by PowerShell; a value that cannot
        /// convert fails parameter binding before any request is made.
        /// </summary>
        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public System.Guid Id { get; set; }

        /// <summary>
        /// Mandatory but not pipeline-bound, so it has to be named even when Id comes from the
        /// pipeline; the attribute pairs the model with its JSON wrapper type.
        /// </summary>
        [JsonWrapperTransformation(typeof(ApplicationServices), typeof(ApplicationServicesJsonWrapper))]
        [Parameter(Mandatory=true)]
        public ApplicationServices ApplicationServices { get; set; }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        protected override String OpenAPIOperationId => "UpdateServicesConfigurations";
        protected override Boolean SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override ApplicationsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new ApplicationsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(ApplicationsApi api) {
            // Id fills the path segment and ApplicationServices the body; the call runs only when
            // the sequence is enumerated.
            yield return api.UpdateServicesConfigurations(Id, ApplicationServices);
        }
    }
}
