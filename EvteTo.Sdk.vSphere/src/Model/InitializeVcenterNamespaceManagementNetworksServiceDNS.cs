/*
 * Builds a management-network DNS model from two mandatory string lists and writes it to the
 * pipeline. The property setters store each bound list and raise a matching flag. ProcessRecord
 * copies the flagged values onto a new model and asks the model to validate itself. If any problem
 * is reported, it writes one error per problem and then stops with an exception.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Cmdlet to construct an instance of <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksServiceDNS"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementNetworksServiceDNS", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksServiceDNS))]
    [Alias("Initialize-VcenterNamespaceManagementNetworksServiceDNS")]
    public class InitializeVcenterNamespaceManagementNetworksServiceDNS : PSCmdlet
    {
        /// <summary>
        /// Each list is paired with a flag that is set the first time its setter runs and is never
        /// cleared on this instance, so ProcessRecord can tell a bound parameter from one left
        /// alone.
        /// </summary>
        private List<string> _SearchDomains;
        private bool _SearchDomainsSpecified;
        private List<string> _Servers;
        private bool _ServersSpecified;

        /// <summary>
        /// <para type="description">Search domains for the Management DNS servers</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> SearchDomains
        {
            get
            {
                return _SearchDomains;
            }
            set
            {
                _SearchDomains = value;
                _SearchDomainsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">IP addresses of management DNS servers.</para>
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksServiceDNS");
            var helper = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksServiceDNS();
            // Unflagged values are skipped so the model keeps its own defaults; because both
            // parameters are mandatory, cmdlet binding normally fills both before this point.
            if (_SearchDomainsSpecified) helper.SearchDomains = SearchDomains;
            if (_ServersSpecified) helper.Servers = Servers;
            var validationResults = helper.Validate();
            // A null result and an empty sequence both count as success; only a non-empty sequence
            // takes the error path.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Every problem becomes its own non-terminating error, with the validation
                    // result as target object, so all are shown before the throw ends the call
                    // without output.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(helper);
        }
    }
}
