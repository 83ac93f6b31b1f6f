/*
 * Six PowerShell cmdlets expose the backup and restore operations of the SDDC Manager REST API,
 * and each follows the same template. The base OpenApiInvokeCmdlet2 receives an operation id, a
 * default-connections variable name, a factory for the BackupRestoreApi proxy and an iterator that
 * makes the single API call. Besides the optional Server array, each cmdlet takes one mandatory
 * pipeline-bound argument, either a task Id or a spec object. The proxy is built from the client
 * and configuration the base supplies, and no request is sent until the base enumerates
 * CallApiProxy.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System.Management.Automation.Runspaces;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// Reads one restore task by its id and emits the object GetRestoreTask returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetRestoreTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfGetRestoreTask : OpenApiInvokeCmdlet2<BackupRestoreApi>
    {
        /// <summary>
        /// Server is optional, but when it is given, ValidateNotNullOrEmpty makes PowerShell reject
        /// a null value, an empty array or an array holding a null element before the cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// A piped string binds here and is passed unchanged to GetRestoreTask.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        /// <summary>
        /// The "global:" prefix names a variable in PowerShell's global scope rather than in the
        /// caller's scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// This id names the same operation that CallApiProxy calls on the proxy, so the two must
        /// be changed together.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "GetRestoreTask";

        /// <summary>
        /// The trailing "|| true" makes this property true whatever the verb comparison gives:
        /// "get" against "GET" is already true, and any other verb still ends as false || true,
        /// which is true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override BackupRestoreApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // fourth argument is null.
            return new BackupRestoreApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(BackupRestoreApi api)
        {
            // Because this is an iterator, GetRestoreTask runs only when the base enumerates the
            // result, and any exception it throws surfaces there; each enumeration yields exactly
            // one item.
            yield return api.GetRestoreTask(Id);
        }
    }

    /// <summary>
    /// Sends a BackupConfigurationSpec to SetBackupConfiguration and emits the returned task.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfSetBackupConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfSetBackupConfiguration : OpenApiInvokeCmdlet2<BackupRestoreApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// The attribute pairs the spec type with its JSON wrapper type for the bound argument; the
        /// value that results is what reaches the API call unchanged.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(BackupConfigurationSpec), typeof(BackupConfigurationSpecJsonWrapper))]
        public BackupConfigurationSpec BackupConfigurationSpec { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override string OpenAPIOperationId { get; } = "SetBackupConfiguration";

        /// <summary>
        /// The comparison of "get" with "PUT" is false, but the "|| true" still makes the property
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override BackupRestoreApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new BackupRestoreApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(BackupRestoreApi api)
        {
            // The request is deferred until enumeration, as in the other cmdlets, and the returned
            // object is yielded as is.
            yield return api.SetBackupConfiguration(BackupConfigurationSpec);
        }
    }

    /// <summary>
    /// Starts a backup from a BackupSpec; unlike its neighbours, it declares BackupTask as its
    /// output type.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfStartBackup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BackupTask))]
    public class InvokeVcfStartBackup : OpenApiInvokeCmdlet2<BackupRestoreApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(BackupSpec), typeof(BackupSpecJsonWrapper))]
        public BackupSpec BackupSpec { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override string OpenAPIOperationId { get; } = "StartBackup";

        /// <summary>
        /// The comparison with "POST" is false, yet the property is still true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override BackupRestoreApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new BackupRestoreApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(BackupRestoreApi api)
        {
            // StartBackup is called once for each enumeration with the bound BackupSpec.
            yield return api.StartBackup(BackupSpec);
        }
    }

    /// <summary>
    /// Starts a restore from a RestoreSpec and emits the task that StartRestore returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfStartRestore", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfStartRestore : OpenApiInvokeCmdlet2<BackupRestoreApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// The RestoreSpec is bound from the pipeline through its own JSON wrapper pairing.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(RestoreSpec), typeof(RestoreSpecJsonWrapper))]
        public RestoreSpec RestoreSpec { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override string OpenAPIOperationId { get; } = "StartRestore";

        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override BackupRestoreApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new BackupRestoreApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(BackupRestoreApi api)
        {
            // The single call is deferred until the base enumerates this sequence.
            yield return api.StartRestore(RestoreSpec);
        }
    }

    /// <summary>
    /// Sends a BackupConfigurationSpec to UpdateBackupConfiguration; it takes the same input type
    /// as the Set cmdlet but calls a different operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateBackupConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfUpdateBackupConfiguration : OpenApiInvokeCmdlet2<BackupRestoreApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(BackupConfigurationSpec), typeof(BackupConfigurationSpecJsonWrapper))]
        public BackupConfigurationSpec BackupConfigurationSpec { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override string OpenAPIOperationId { get; } = "UpdateBackupConfiguration";

        /// <summary>
        /// "PATCH" does not match "get", but the "|| true" still yields true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override BackupRestoreApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new BackupRestoreApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(BackupRestoreApi api)
        {
            // The whole spec goes to the API in one call, and the result is yielded as the single
            // output.
            yield return api.UpdateBackupConfiguration(BackupConfigurationSpec);
        }
    }

    /// <summary>
    /// Submits a BackupConfigurationSpec for validation and declares Validation as its output type.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfValidateBackupConfigurationsOperations", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Validation))]
    public class InvokeVcfValidateBackupConfigurationsOperations : OpenApiInvokeCmdlet2<BackupRestoreApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(BackupConfigurationSpec), typeof(BackupConfigurationSpecJsonWrapper))]
        public BackupConfigurationSpec BackupConfigurationSpec { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override string OpenAPIOperationId { get; } = "ValidateBackupConfigurationsOperations";

        /// <summary>
        /// As in every cmdlet here, this property evaluates to true whatever verb is compared.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override BackupRestoreApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new BackupRestoreApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(BackupRestoreApi api)
        {
            // ValidateBackupConfigurationsOperations runs once when the iterator is enumerated,
            // and its result is yielded unchanged.
            yield return api.ValidateBackupConfigurationsOperations(BackupConfigurationSpec);
        }
    }
}
