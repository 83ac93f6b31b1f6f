/*
 * Exposes creating a scheduled recovery backup as a PowerShell cmdlet built on a generic invoke
 * base class that is typed to the schedules API proxy. The overrides give that base class the
 * operation identifier, a flag worked out from the HTTP method, a factory for the proxy, the call
 * that sends the request body, and the name of the default connections variable. Nothing is
 * written to the pipeline.
 */
using Newtonsoft.Json;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

using SystemAlias = System;
using LinqAlias = System.Linq;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// <para type="synopsis">Create a scheduled backup configuration and task.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateRecoveryBackupSchedules", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateRecoveryBackupSchedules : BaseOpenApiVSphereInvokeCmdlet<ApplianceRecoveryBackupSchedulesApi>

    {
        /// <summary>
        /// <para type="description">Servers which are to be used for this operation. If none are specified then the global default connections ($global:DefaultVIServers) are used</para>
        /// <para type="link">about_EvteTo.VimAutomation.Core</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bindable from the pipeline, so a request object can be piped in; the alias
        /// also lets the value be passed as -RecoveryBackupSchedulesCreateRequestBody.
        /// </summary>
        [Parameter(
            Mandatory=true,
            ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(ApplianceRecoveryBackupSchedulesCreateRequest), typeof(ApplianceRecoveryBackupSchedulesCreateRequestJsonWrapper))]
        [Alias("RecoveryBackupSchedulesCreateRequestBody")]
        public ApplianceRecoveryBackupSchedulesCreateRequest ApplianceRecoveryBackupSchedulesCreateRequest { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "ApplianceRecoveryBackupSchedulesCreate"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The literal "get" compared with "POST", ignoring case, is false, so this property
            // always returns false.
            get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase); }
        }

        protected override ApplianceRecoveryBackupSchedulesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed as both of the first two constructor
            // arguments, and null is passed as the last.
            return new ApplianceRecoveryBackupSchedulesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceRecoveryBackupSchedulesApi api)
        {
            // Because the method is an iterator, this request is sent only when the returned
            // sequence is enumerated, and any exception from the call surfaces at that point.
            api.ApplianceRecoveryBackupSchedulesCreate(
                ApplianceRecoveryBackupSchedulesCreateRequest
                );
            // Ends the sequence with no items, so the caller gets an empty enumeration after the
            // call completes.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
