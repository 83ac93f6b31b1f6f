/*
 * Provides a PowerShell cmdlet that fetches the VCF Installer proxy configuration and takes no
 * input beyond the optional target servers. It gives its OpenApiInvokeCmdlet2 base the operation
 * id, the fallback connection variable and a factory for ProxyConfigurationApi, and CallApiProxy
 * makes the one request.
 */
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Installer.Types;
using EvteTo.Bindings.Vcf.Installer.Api;
using EvteTo.Bindings.Vcf.Installer.Model;
using System.Collections;
using System.Collections.Generic;
using Objects = System.Collections.Generic;

namespace EvteTo.Sdk.Vcf.Installer.Api
{
    /// <summary>
    /// Gets the proxy configuration for VCF Installer.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerGetProxyConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ProxyConfiguration))]
    public class InvokeVcfInstallerGetProxyConfiguration : OpenApiInvokeCmdlet2<ProxyConfigurationApi>
    {
        /// <summary>
        /// Specifies the VCF Installer appliances to run the command against. If not specified, uses the global 'DefaultInstallerConnections'.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public new VcfInstallerServer[] Server { get; set; }

        
        /// <summary>
        /// PowerShell variable, in global scope, that is read for connections when Server is not
        /// given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultInstallerConnections";

        protected override string OpenAPIOperationId => "GetProxyConfiguration";
        /// <summary>
        /// Always true, because the trailing '|| true' makes the result independent of the string
        /// comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override ProxyConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Builds a new proxy over the client and configuration passed in, with the client
            // filling both of the first two constructor arguments.
            return new ProxyConfigurationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ProxyConfigurationApi api)
        {
            // As an iterator this yields exactly one result, and the request runs only when the
            // caller enumerates the sequence.
            yield return api.GetProxyConfiguration();
        }
    }
}
