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
    /// This cmdlet invokes API UpdateOrRotatePasswords in the corresponding API class.
    /// It has one cmdlet of the same name for each operation defined by the API.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateOrRotatePasswords", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Task)})]
    public class InvokeVcfUpdateOrRotatePasswords : OpenApiInvokeCmdlet2<CredentialsApi>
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
        /// Specification to update
        /// </summary>
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsUpdateSpec), typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsUpdateSpecJsonWrapper))]
        [Parameter(Mandatory=true, ValueFromPipeline=true)] // parameter set Vcf
        public EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsUpdateSpec CredentialsUpdateSpec { get; set; }

        /// <summary>
        /// <para>The ID of the operation as defined in the OpenAPI specification.</para>
        /// </summary>
        protected override string OpenAPIOperationId {
            // Must match the OpenAPI operation name, because the base class identifies the call by
            // this string.
            get {
                return "UpdateOrRotatePasswords";
            }
        }

        /// <summary>
        /// <para>Whether or not the cmdlet will support the -WhatIf parameter. Setting this to true
        /// will automatically add the -WhatIf parameter to the cmdlet. Note that the cmdlet can
        /// still decide not to call ShouldProcess.</para>
        /// </summary>
        protected override bool SuppressShouldProcess {
            // True skips the ShouldProcess prompt, so passwords are changed without confirmation
            // despite ConfirmImpact being High.
            get {
                return true;
            }
        }

        /// <summary>
        /// <para>Creates an ApiClient with CredentialsApi instance.</para>
        /// </summary>
        protected override CredentialsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // One ApiClient is passed for both client roles of the proxy.
            return new CredentialsApi(client, client, configuration, null); 
        }

        /// <summary>
        /// <para>Cmdlet implementation which calls the API method.</para>
        /// </summary>
        protected override IEnumerable CallApiProxy(CredentialsApi api) {
            // Each spec, whether piped or passed directly, is sent as its own request, and the
            // server's Task is yielded once per spec.
            yield return api.UpdateOrRotatePasswords(CredentialsUpdateSpec);
        }

        /// <summary>
        /// The name of the variable holding the global default connections
        /// to Sddc ManagerServer.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

}
