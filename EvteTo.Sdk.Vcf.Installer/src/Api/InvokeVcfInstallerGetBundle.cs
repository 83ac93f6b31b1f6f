/*
 * Fetches one installer bundle by id and writes it out as a Bundle; the delete cmdlet beside it is
 * built the same way but returns nothing. Its overrides give the OpenApiInvokeCmdlet2 base class
 * what it needs: the operation id, whether to skip ShouldProcess, the global variable that holds
 * connections, a factory that builds BundlesApi, and the call to make.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;

using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1;

using EvteTo.Bindings.Vcf.Installer.Api;
using EvteTo.Bindings.Vcf.Installer.Model;
using EvteTo.Sdk.Vcf.Installer.Types;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;



namespace EvteTo.Sdk.Vcf.Installer.Api {
    /// <summary>
    /// ConfirmImpact is High here as in the delete cmdlet, even though this is a read; the
    /// SuppressShouldProcess override below is what sets the two apart.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", @"VcfInstallerGetBundle", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new Type[]{typeof(EvteTo.Bindings.Vcf.Installer.Model.Bundle)})]
    public class InvokeVcfInstallerGetBundle : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<BundlesApi> {
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
        public VcfInstallerServer[] Server { get; set; }

        // Ids bound from the pipeline are fetched one per record.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline = true)]
        public string Id { get; set;}
        protected override string OpenAPIOperationId {
            get {
                // Matches the BundlesApi.GetBundle call made in CallApiProxy.
                return "GetBundle";
            }
        }

        // The expression always evaluates to true because of the trailing "|| true".
        protected override bool SuppressShouldProcess {
            get {
                const string ClientHttpMethod = "get";
                return ClientHttpMethod.Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName {
            get {
                // This is the same global variable the delete cmdlet reads, so both cmdlets use
                // the same installer connections.
                return "global:defaultInstallerConnections";
            }
        }

        protected override BundlesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new BundlesApi(client, client, configuration, null);
        }

        // Iterator method: GetBundle is called only when enumerated, and yields the single Bundle
        // returned for this Id.
        protected override System.Collections.IEnumerable CallApiProxy(BundlesApi api) {
            yield return api.GetBundle(this.Id);
        }
    }
}
