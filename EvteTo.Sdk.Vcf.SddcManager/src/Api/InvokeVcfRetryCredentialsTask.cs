using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10;

using Newtonsoft.Json;
using EvteTo.Bindings.Vcf.SddcManager.Api;

// This namespace contains the Invoke cmdlets for the SDDC Manager API.
namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// This cmdlet invokes API RetryCredentialsTask in the corresponding API class.
    /// It has one cmdlet of the same name for each operation defined by the API.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfRetryCredentialsTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Task)})]
    public class InvokeVcfRetryCredentialsTask : OpenApiInvokeCmdlet2<CredentialsApi>
    {
        
        /// <summary>
        /// The connections to the servers to perform the operation on.
        /// Defaults to the most recently created connections.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter] // parameter set Vcf
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }
        /// <summary>
        /// Unique task identifier
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)] // parameter set Vcf
        public string Id { get; set; }
        /// <summary>
        /// Specification to retry credential task
        /// </summary>
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsUpdateSpec), typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsUpdateSpecJsonWrapper))]
        [Parameter(Mandatory=true)] // parameter set Vcf
        public EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsUpdateSpec CredentialsUpdateSpec { get; set; }

        /// <summary>
        /// <para>The ID of the operation as defined in the OpenAPI specification.</para>
        /// </summary>
        protected override string OpenAPIOperationId {
            // The base class identifies the call by this string, so it must match the OpenAPI
            // operation name exactly.
            get {
                return "RetryCredentialsTask";
            }
        }

        /// <summary>
        /// <para>Whether or not the cmdlet will support the -WhatIf parameter. Setting this to true
        /// will automatically add the -WhatIf parameter to the cmdlet. Note that the cmdlet can
        /// still decide not to call ShouldProcess.</para>
        /// </summary>
        protected override bool SuppressShouldProcess {
            // True means no confirmation prompt appears, even though the retry starts work on the
            // server and ConfirmImpact is High.
            get {
                return true;
            }
        }

        /// <summary>
        /// <para>Creates an ApiClient with CredentialsApi instance.</para>
        /// </summary>
        protected override CredentialsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same ApiClient serves as both the synchronous and the asynchronous client of the
            // proxy.
            return new CredentialsApi(client, client, configuration, null); 
        }

        /// <summary>
        /// <para>Cmdlet implementation which calls the API method.</para>
        /// </summary>
        protected override IEnumerable CallApiProxy(CredentialsApi api) {
            // Only Id binds from the pipeline, while the update spec is a mandatory named
            // argument. Each piped ID is therefore retried with the same spec, and one Task object
            // is yielded per retry.
            yield return api.RetryCredentialsTask(Id, CredentialsUpdateSpec);
        }

        /// <summary>
        /// The name of the variable holding the global default connections
        /// to Sddc ManagerServer.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

}
