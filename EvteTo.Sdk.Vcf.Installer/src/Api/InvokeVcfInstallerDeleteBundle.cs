/*
 * Defines the Invoke-VcfInstallerDeleteBundle cmdlet, which sends a DeleteBundle request for one
 * bundle Id through a BundlesApi proxy. Its overrides give the OpenApiInvokeCmdlet2 base the
 * operation id, the connections variable name, how to build the proxy and which call to make.
 * Because ShouldProcess is supported and ConfirmImpact is High, PowerShell asks for confirmation
 * under its default confirmation preference.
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
    [System.Management.Automation.CmdletAttribute("Invoke", @"VcfInstallerDeleteBundle", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new Type[]{typeof(void)})]
    public class InvokeVcfInstallerDeleteBundle : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<BundlesApi> {
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
        public VcfInstallerServer[] Server { get; set; }

        // Strings piped into the cmdlet bind to Id, which is passed as the first argument of
        // DeleteBundle.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline = true)]
        public string Id { get; set;}

        // Nullable, so leaving the parameter out passes null to DeleteBundle rather than false.
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Nullable<System.Boolean> BinaryFilesOnly { get; set;}
        protected override string OpenAPIOperationId {
            get {
                return "DeleteBundle";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                const string ClientHttpMethod = "get";
                return ClientHttpMethod.Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName {
            get {
                return "global:defaultInstallerConnections";
            }
        }

        protected override BundlesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new BundlesApi(client, client, configuration, null);
        }

        // This is an iterator, so its body runs only when the result is enumerated. The first
        // MoveNext performs the delete, and yield break then ends the sequence with no objects,
        // which matches the void output type.
        protected override System.Collections.IEnumerable CallApiProxy(BundlesApi api) {
            api.DeleteBundle(this.Id, this.BinaryFilesOnly);
            yield break;
        }
    }
}
