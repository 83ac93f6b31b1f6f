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
    /// This cmdlet invokes API GetPasswordExpiration in the corresponding API class.
    /// It has one cmdlet of the same name for each operation defined by the API.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetPasswordExpiration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsExpiration)})]
    public class InvokeVcfGetPasswordExpiration : OpenApiInvokeCmdlet2<CredentialsApi>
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
        /// Specification to update expiration attribute for each resource
        /// </summary>
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsExpirationSpec), typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsExpirationSpecJsonWrapper))]
        [Parameter(Mandatory=true, ValueFromPipeline=true)] // parameter set Vcf
        public EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsExpirationSpec CredentialsExpirationSpec { get; set; }

        /// <summary>
        /// <para>The ID of the operation as defined in the OpenAPI specification.</para>
        /// </summary>
        protected override string OpenAPIOperationId {
            // Must match the OpenAPI operation name, because the base class identifies the call by
            // this string.
            get {
                return "GetPasswordExpiration";
            }
        }

        /// <summary>
        /// <para>Whether or not the cmdlet will support the -WhatIf parameter. Setting this to true
        /// will automatically add the -WhatIf parameter to the cmdlet. Note that the cmdlet can
        /// still decide not to call ShouldProcess.</para>
        /// </summary>
        protected override bool SuppressShouldProcess {
            // True means no confirmation prompt is raised, although the expiration spec is sent to
            // the server and ConfirmImpact is declared High.
            get {
                return true;
            }
        }

        /// <summary>
        /// <para>Creates an ApiClient with CredentialsApi instance.</para>
        /// </summary>
        protected override CredentialsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // One ApiClient fills both client roles of the proxy, so both share the same
            // connection settings.
            return new CredentialsApi(client, client, configuration, null); 
        }

        /// <summary>
        /// <para>Cmdlet implementation which calls the API method.</para>
        /// </summary>
        protected override IEnumerable CallApiProxy(CredentialsApi api) {
            // The spec is mandatory and can arrive from the pipeline. The JSON wrapper
            // transformation lets a JSON string be given in place of a spec object. Exactly one
            // expiration result is yielded per invocation.
            yield return api.GetPasswordExpiration(CredentialsExpirationSpec);
        }

        /// <summary>
        /// The name of the variable holding the global default connections
        /// to Sddc ManagerServer.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

}
