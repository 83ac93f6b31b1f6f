/*
 * Builds one DNS settings model from two PowerShell parameters, a list of search domains and a
 * list of servers, and writes it to the pipeline. Each parameter setter stores its value and
 * raises a matching flag. ProcessRecord copies only the flagged values into a new model and asks
 * the model to validate itself. It then either reports every validation message and throws, or
 * emits the model. The emitted object has the type that the NetworkServices cmdlet in this set
 * takes as its Dns parameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The class representing the cmdlet Initialize-vSphereSdkVcenterNamespaceManagementNetworksEdgesFoundationDNS.
    /// </summary>
    #region Metadata
    #endregion

    [Cmdlet("Initialize", "VcenterNamespaceManagementNetworksEdgesFoundationDNS",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationDNS))]
    public class InitializeVcenterNamespaceManagementNetworksEdgesFoundationDNS : PSCmdlet
    {
        private List<string> _SearchDomains;
        /// <summary>
        /// Set by the SearchDomains setter and never cleared, so it records whether the parameter
        /// was bound at all, even when it was bound to null.
        /// </summary>
        private bool _SearchDomainsSpecified;
        private List<string> _Servers;
        private bool _ServersSpecified;

        #region Cmdlet Parameters
        #region SearchDomains
        ///<summary>
        /// <para>Property description for parameter SearchDomains</para>
        ///</summary>
        #region Metadata
        #endregion

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false,
            HelpMessage = "")]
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
        #endregion

        #region Servers
        ///<summary>
        /// <para>Property description for parameter Servers</para>
        ///</summary>
        #region Metadata
        #endregion

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false,
            HelpMessage = "")]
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
        #endregion

        #endregion

        #region ProcessRecord
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: " + "EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationDNS");

            var obj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationDNS();
            // Both parameters are mandatory, so a normal cmdlet call binds them and these checks
            // pass; the flags keep an unbound property at the model's own default instead of
            // writing null into it.
            if (_SearchDomainsSpecified)
            {
                obj.SearchDomains = SearchDomains;
            }
            if (_ServersSpecified)
            {
                obj.Servers = Servers;
            }

            // A null or empty result means the model passed; any other result fails the whole call
            // after its messages are written as errors.
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            this.WriteObject(obj);
        }

        #endregion
    }
}
