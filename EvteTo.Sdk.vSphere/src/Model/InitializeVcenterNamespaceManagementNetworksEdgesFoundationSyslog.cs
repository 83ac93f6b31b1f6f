/*
 * Builds a syslog settings model from two optional strings, CertificateAuthorityPem and an
 * endpoint, validates it, and writes it to the pipeline for the NetworkServices cmdlet's Syslog
 * parameter. Setters raise a paired flag for each bound value. ProcessRecord copies only the
 * flagged values into a new model before validation.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The class representing the cmdlet Initialize-vSphereSdkVcenterNamespaceManagementNetworksEdgesFoundationSyslog.
    /// </summary>
    #region Metadata
    #endregion

    [Cmdlet("Initialize", "VcenterNamespaceManagementNetworksEdgesFoundationSyslog",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationSyslog))]
    public class InitializeVcenterNamespaceManagementNetworksEdgesFoundationSyslog : PSCmdlet
    {
        /// <summary>
        /// The CertificateAuthorityPem text is held as a plain string; this class does not parse or
        /// check it.
        /// </summary>
        private string _CertificateAuthorityPem;
        /// <summary>
        /// Tracks binding separately from the value, so an omitted CertificateAuthorityPem is never
        /// written to the model, while an explicit empty string or $null is.
        /// </summary>
        private bool _CertificateAuthorityPemSpecified;
        private string _Endpoint;
        private bool _EndpointSpecified;

        #region Cmdlet Parameters
        #region CertificateAuthorityPem
        ///<summary>
        /// <para>Property description for parameter CertificateAuthorityPem</para>
        ///</summary>
        #region Metadata
        #endregion

        [Parameter(
            Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false,
            HelpMessage = "")]
        public string CertificateAuthorityPem
        {
            get
            {
                return _CertificateAuthorityPem;
            }
            set
            {
                _CertificateAuthorityPem = value;
                _CertificateAuthorityPemSpecified = true;
            }
        }
        #endregion

        #region Endpoint
        ///<summary>
        /// <para>Property description for parameter Endpoint</para>
        ///</summary>
        #region Metadata
        #endregion

        [Parameter(
            Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false,
            HelpMessage = "")]
        public string Endpoint
        {
            get
            {
                return _Endpoint;
            }
            set
            {
                _Endpoint = value;
                _EndpointSpecified = true;
            }
        }
        #endregion

        #endregion

        #region ProcessRecord
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: " + "EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationSyslog");

            var obj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationSyslog();
            // Both parameters are optional; for example, passing only -Endpoint assigns Endpoint
            // and leaves CertificateAuthorityPem at the model's default.
            if (_CertificateAuthorityPemSpecified)
            {
                obj.CertificateAuthorityPem = CertificateAuthorityPem;
            }
            if (_EndpointSpecified)
            {
                obj.Endpoint = Endpoint;
            }

            // Any requirement that one or both values be present is up to the model's Validate,
            // since PowerShell requires neither.
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each message is wrapped in an ArgumentException inside an ErrorRecord of
                    // category InvalidArgument, with the validation result as target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown once after all errors, ending the call without emitting the model.
                throw new ArgumentException();
            }
            this.WriteObject(obj);
        }

        #endregion
    }
}
