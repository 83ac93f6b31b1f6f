/*
 * Builds a management-network NTP model from a single mandatory list of servers and emits it. The
 * setter records that the list was bound, and ProcessRecord copies it onto a new model. The
 * model's own Validate call then decides between writing the object and reporting errors.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Cmdlet to construct an instance of <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksServiceNTP"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementNetworksServiceNTP", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksServiceNTP))]
    [Alias("Initialize-VcenterNamespaceManagementNetworksServiceNTP")]
    public class InitializeVcenterNamespaceManagementNetworksServiceNTP : PSCmdlet
    {
        private List<string> _Servers;
        /// <summary>
        /// Raised by the setter and never reset, so it stays true for the rest of this cmdlet
        /// instance's life.
        /// </summary>
        private bool _ServersSpecified;

        /// <summary>
        /// <para type="description">IP addresses or FQDNs of the NTP servers.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> Servers
        {
            get
            {
                return _Servers;
            }
            set
            {
                _Servers = value;
                _ServersSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksServiceNTP");
            var helper = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksServiceNTP();
            // With Servers mandatory, this copy runs on every normal invocation; the flag matters
            // only if the setter was never called.
            if (_ServersSpecified) helper.Servers = Servers;
            var validationResults = helper.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // This is reached only after every validation error has been written; the bare
                // exception stops processing, so no model is emitted.
                throw new ArgumentException();
            }
            WriteObject(helper);
        }
    }
}
