/*
 * Builds a network services model that groups three already-built settings objects, NTP, syslog
 * and DNS, each of the type emitted by the matching Initialize cmdlet in this set. All three are
 * optional. Ntp also takes pipeline input, so an NTP model can be piped in while Syslog and Dns
 * are passed by name. Setters raise a paired flag, and ProcessRecord copies only the flagged
 * objects into a new model and validates it. It then either writes every error and throws, or
 * emits the model.
 */
using System;
using System.Linq;
using System.Net;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The class representing the cmdlet Initialize-vSphereSdkVcenterNamespaceManagementNetworksEdgesFoundationNetworkServices.
    /// </summary>
    #region Metadata
    #endregion

    [Cmdlet("Initialize", "VcenterNamespaceManagementNetworksEdgesFoundationNetworkServices",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationNetworkServices))]
    public class InitializeVcenterNamespaceManagementNetworksEdgesFoundationNetworkServices : PSCmdlet
    {
        /// <summary>
        /// This is the only pipeline-bound parameter here; it is rebound for each piped object, and
        /// its flag, once set, stays set for the rest of the invocation.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationNTP _Ntp;
        private bool _NtpSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationSyslog _Syslog;
        private bool _SyslogSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationDNS _Dns;
        private bool _DnsSpecified;

        #region Cmdlet Parameters
        #region Ntp
        ///<summary>
        /// <para>Property description for parameter Ntp</para>
        ///</summary>
        #region Metadata
        #endregion

        [Parameter(
            Mandatory = false,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = false,
            HelpMessage = "")]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationNTP Ntp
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
        #endregion

        #region Syslog
        ///<summary>
        /// <para>Property description for parameter Syslog</para>
        ///</summary>
        #region Metadata
        ///<metadata name="Optional">false</metadata>
        #endregion

        [Parameter(
            Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false,
            HelpMessage = "")]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationSyslog Syslog
        {
            get
            {
                return _Syslog;
            }
            set
            {
                _Syslog = value;
                _SyslogSpecified = true;
            }
        }
        #endregion

        #region Dns
        ///<summary>
        /// <para>Property description for parameter Dns</para>
        ///</summary>
        #region Metadata
        #endregion

        [Parameter(
            Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false,
            HelpMessage = "")]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationDNS Dns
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
        #endregion

        #endregion

        #region ProcessRecord
        /// <summary>
        /// Runs once per piped Ntp object, or once with no pipeline input; Syslog and Dns keep the
        /// values bound at the start, so each emitted model gets those same values.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: " + "EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationNetworkServices");

            var obj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationNetworkServices();
            // Example: only -Dns is given; the Ntp and Syslog flags stay false, so just obj.Dns is
            // assigned and the other two stay at the model's defaults.
            if (_NtpSpecified)
            {
                obj.Ntp = Ntp;
            }
            if (_SyslogSpecified)
            {
                obj.Syslog = Syslog;
            }
            if (_DnsSpecified)
            {
                obj.Dns = Dns;
            }

            // Whether null or missing grouped objects are acceptable is for the model's Validate
            // to decide; nothing is checked here.
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // A throw from ProcessRecord stops the pipeline, so a failing model also prevents
                // processing of any later piped Ntp objects.
                throw new ArgumentException();
            }
            this.WriteObject(obj);
        }

        #endregion
    }
}
