using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Cmdlet to construct an instance of <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementProxyConfiguration"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementProxyConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementProxyConfiguration))]
    [Alias("Initialize-VcenterNamespaceManagementProxyConfiguration")]
    public class InitializeVcenterNamespaceManagementProxyConfiguration : PSCmdlet
    {
        /// <summary>
        /// Each field has a flag so that unbound proxy settings are never written over the model's
        /// defaults.
        /// </summary>
        private string _ProxySettingsSource;
        private bool _ProxySettingsSourceSpecified;
        private string _HttpProxyConfig;
        private bool _HttpProxyConfigSpecified;
        private string _TlsRootCaBundle;
        private bool _TlsRootCaBundleSpecified;
        private List<string> _NoProxyConfig;
        private bool _NoProxyConfigSpecified;
        private string _HttpsProxyConfig;
        private bool _HttpsProxyConfigSpecified;

        /// <summary>
        /// <para type="description">Proxy settings used for accessing the external network. This is used for
        /// image registry. Namespaces provisioned with this Supervisor components
        /// will also be configured with this proxy setting.</para>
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
                _ProxySettingsSourceSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">The http proxy all http traffic will be routed to.</para>
        /// </summary>
        [Parameter]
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

        /// <summary>
        /// <para type="description">Bundle contains the CA certificates that will be used for the connection to
        /// the proxy.</para>
        /// </summary>
        [Parameter]
        public string TlsRootCaBundle
        {
            get
            {
                return _TlsRootCaBundle;
            }
            set
            {
                _TlsRootCaBundle = value;
                _TlsRootCaBundleSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">List of IP addresses or Domains that should be excluded from proxying.</para>
        /// </summary>
        [Parameter]
        public List<string> NoProxyConfig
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

        /// <summary>
        /// <para type="description">The https proxy all https traffic will be routed to.</para>
        /// </summary>
        [Parameter]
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

        /// <summary>
        /// Copies the bound proxy fields, validates the whole configuration, and writes it only
        /// when validation reports nothing.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementProxyConfiguration");
            var helper = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementProxyConfiguration();
            if (_ProxySettingsSourceSpecified) helper.ProxySettingsSource = ProxySettingsSource;
            if (_HttpProxyConfigSpecified) helper.HttpProxyConfig = HttpProxyConfig;
            if (_TlsRootCaBundleSpecified) helper.TlsRootCaBundle = TlsRootCaBundle;
            if (_NoProxyConfigSpecified) helper.NoProxyConfig = NoProxyConfig;
            if (_HttpsProxyConfigSpecified) helper.HttpsProxyConfig = HttpsProxyConfig;
            // Validation runs after every field is set, so rules that combine the source with the
            // proxy URLs see the complete configuration.
            var validationResults = helper.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each validation message becomes its own InvalidArgument error carrying the
                    // validation result as its target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw after the errors keeps an invalid proxy configuration out of the
                // pipeline.
                throw new ArgumentException();
            }
            WriteObject(helper);
        }
    }
}
