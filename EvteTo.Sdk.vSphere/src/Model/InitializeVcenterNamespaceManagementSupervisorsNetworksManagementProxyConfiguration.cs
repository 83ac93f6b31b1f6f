/*
 * Builds the management network proxy configuration model. It takes a mandatory source for the
 * proxy settings plus optional HTTP and HTTPS proxy strings, a TLS root CA bundle and a list of
 * addresses to bypass. The setters flag each supplied value, and ProcessRecord copies only flagged
 * values into a new model and runs Validate. It then writes the model, or writes every validation
 * message and throws. The output type matches the Proxy parameter of the management network
 * builder.
 */
#pragma warning disable 1591
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;

    [Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorsNetworksManagementProxyConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksManagementProxyConfiguration))]
    [Alias("Initialize-VcenterNamespaceManagementSupervisorsNetworksManagementProxyConfiguration")]
    public class InitializeVcenterNamespaceManagementSupervisorsNetworksManagementProxyConfiguration : PSCmdlet
    {
#pragma warning restore 1591

        /// <summary>
        /// <para type="description">The source options for cluster wide proxy</para>
        /// </summary>
       [Parameter(Mandatory = true)]
        public string ProxySettingsSource
        {
            get
            {
                return _ProxySettingsSource;
            }
            set
            {
                _ProxySettingsSource = value;
                // ProxySettingsSource is the only mandatory parameter. The proxy address strings
                // stay optional here even when a source is given.
                _ProxySettingsSourceSpecified = true;
            }
        }
        private string _ProxySettingsSource;
        private bool _ProxySettingsSourceSpecified;

        /// <summary>
        /// <para type="description">(Optional) HTTP proxy config</para>
        /// </summary>
       [Parameter(Mandatory = false)]
        public string HttpProxyConfig
        {
            get
            {
                return _HttpProxyConfig;
            }
            set
            {
                _HttpProxyConfig = value;
                _HttpProxyConfigSpecified = true;
            }
        }
        private string _HttpProxyConfig;
        private bool _HttpProxyConfigSpecified;

        /// <summary>
        /// <para type="description">(Optional) The base64 encoded proxy TLS root CA certificate</para>
        /// </summary>
       [Parameter(Mandatory = false)]
        public string TlsRootCaBundle
        {
            get
            {
                return _TlsRootCaBundle;
            }
            set
            {
                _TlsRootCaBundle = value;
                // The bundle is passed through as given. No base64 decoding or certificate parsing
                // happens in this cmdlet.
                _TlsRootCaBundleSpecified = true;
            }
        }
        private string _TlsRootCaBundle;
        private bool _TlsRootCaBundleSpecified;

        /// <summary>
        /// <para type="description">(Optional) Comma separated addresses that needs to be bypassed from proxy e.g, 10.1.10.5,10.1.10.6</para>
        /// </summary>
       [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> NoProxyConfig
        {
            get
            {
                return _NoProxyConfig;
            }
            set
            {
                _NoProxyConfig = value;
                _NoProxyConfigSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _NoProxyConfig;
        private bool _NoProxyConfigSpecified;

        /// <summary>
        /// <para type="description">(Optional) HTTPS proxy config</para>
        /// </summary>
       [Parameter(Mandatory = false)]
        public string HttpsProxyConfig
        {
            get
            {
                return _HttpsProxyConfig;
            }
            set
            {
                _HttpsProxyConfig = value;
                _HttpsProxyConfigSpecified = true;
            }
        }
        private string _HttpsProxyConfig;
        private bool _HttpsProxyConfigSpecified;

#pragma warning disable 1591
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksManagementProxyConfiguration");

            var output = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksManagementProxyConfiguration();
            // Copying follows the flags, not null checks. An omitted parameter leaves the model
            // property unassigned, while an explicitly bound value is assigned even if it is an
            // empty string.
            if(_ProxySettingsSourceSpecified)
            {
                output.ProxySettingsSource = ProxySettingsSource;
            }
            if(_HttpProxyConfigSpecified)
            {
                output.HttpProxyConfig = HttpProxyConfig;
            }
            if(_TlsRootCaBundleSpecified)
            {
                output.TlsRootCaBundle = TlsRootCaBundle;
            }
            if(_NoProxyConfigSpecified)
            {
                output.NoProxyConfig = NoProxyConfig;
            }
            if(_HttpsProxyConfigSpecified)
            {
                output.HttpsProxyConfig = HttpsProxyConfig;
            }

            // Validate runs once, after all five properties are copied, so it sees the final
            // combination of values.
            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var data in validationResult)
                {
                    // Each message becomes a non-terminating error with category InvalidArgument,
                    // an empty error id and the validation result as its target object. After
                    // that, the single throw ends the command.
                    this.WriteError(new ErrorRecord(new ArgumentException(data.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, data));
                }
                throw new ArgumentException();
            }

            this.WriteObject(output);
        }
    }
}
#pragma warning restore 1591
