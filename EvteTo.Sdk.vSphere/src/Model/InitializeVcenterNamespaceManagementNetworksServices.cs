/*
 * Combines an NTP model and a DNS model into one management-network services model and writes it
 * to the pipeline. Both inputs are optional, and Ntp can also arrive from the pipeline. Each
 * setter stores its value and raises a flag. ProcessRecord copies the flagged inputs onto a fresh
 * model, validates it, and either writes it or reports every problem and throws.
 */
using System;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Cmdlet to construct an instance of <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksServices"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementNetworksServices", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksServices))]
    [Alias("Initialize-VcenterNamespaceManagementNetworksServices")]
    public class InitializeVcenterNamespaceManagementNetworksServices : PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksServiceNTP _Ntp;
        /// <summary>
        /// The flags separate "never bound" from "bound", so an unbound input leaves the model
        /// property at whatever the model's constructor set.
        /// </summary>
        private bool _NtpSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksServiceDNS _Dns;
        private bool _DnsSpecified;

        /// <summary>
        /// <para type="description">Network Time Protocol configuration using management network.</para>
        /// </summary>
        [Parameter(ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksServiceNTP Ntp
        {
            get
            {
                return _Ntp;
            }
            set
            {
                _Ntp = value;
                _NtpSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Domain Name Service using management network.</para>
        /// </summary>
        [Parameter]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksServiceDNS Dns
        {
            get
            {
                return _Dns;
            }
            set
            {
                _Dns = value;
                _DnsSpecified = true;
            }
        }

        /// <summary>
        /// When NTP objects are piped in, PowerShell rebinds Ntp and calls this once per object. A
        /// Dns passed as an argument stays bound across those calls, so each call emits a separate
        /// services model that shares the same Dns value.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksServices");
            var helper = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksServices();
            // With neither parameter bound, Validate receives a model whose two properties were
            // never assigned here.
            if (_NtpSpecified) helper.Ntp = Ntp;
            if (_DnsSpecified) helper.Dns = Dns;
            var validationResults = helper.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // All errors from the loop above are already written when this terminating
                // exception carries no message of its own.
                throw new ArgumentException();
            }
            WriteObject(helper);
        }
    }
}
