/*
 * Builds a VcenterCertificateManagementVcenterTlsCsrSpec model from PowerShell parameters and
 * writes it to the pipeline. Each property setter stores the value and sets a paired Specified
 * flag. ProcessRecord copies onto a fresh model only the properties whose flag is set, so
 * parameters that were never bound keep whatever the model's constructor gives them. The model
 * then checks itself. If any check fails, every failure is written as an error and an exception
 * stops the cmdlet, so nothing is emitted. Six of the subject fields must be given, while
 * SubjectAltName, KeySize and CommonName may be left out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The cmdlet runs as Initialize-CertificateManagementVcenterTlsCsrSpec and can also be called
    /// by the alias below. ConfirmImpact.None means it never asks for confirmation.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "CertificateManagementVcenterTlsCsrSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterCertificateManagementVcenterTlsCsrSpec))]
    [Alias("Initialize-VcenterCertificateManagementVcenterTlsCsrSpec")]
    public class InitializeVcenterCertificateManagementVcenterTlsCsrSpec : PSCmdlet
    {
        #region Properties

        private String _StateOrProvince;
        /// <summary>
        /// The setter raises this flag even when the bound value is null. ProcessRecord looks only
        /// at the flag, not the value, when it decides whether to copy.
        /// </summary>
        private bool _StateOrProvinceSpecified = false;
        /// <summary>
        /// Because the parameter is mandatory, PowerShell will not run ProcessRecord until a value
        /// is bound, and by default it refuses null or an empty string here.
        /// </summary>
        [Parameter(Mandatory=true)]
        public String StateOrProvince
        {
            get { return _StateOrProvince; }
            set { _StateOrProvince = value; _StateOrProvinceSpecified = true; }
        } 
        
        private List<String> _SubjectAltName;
        private bool _SubjectAltNameSpecified = false;
        /// <summary>
        /// The parameter is optional. When it is omitted, the model's SubjectAltName is never
        /// assigned at all, rather than being set to null.
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<String> SubjectAltName
        {
            get { return _SubjectAltName; }
            set { _SubjectAltName = value; _SubjectAltNameSpecified = true; }
        } 
        
        private String _Organization;
        private bool _OrganizationSpecified = false;
        [Parameter(Mandatory=true)]
        public String Organization
        {
            get { return _Organization; }
            set { _Organization = value; _OrganizationSpecified = true; }
        } 
        
        private Int64 _KeySize;
        /// <summary>
        /// Int64 defaults to 0, so only the flag tells an omitted key size apart from an explicit
        /// 0. Without the flag, an unset 0 would be copied onto the model.
        /// </summary>
        private bool _KeySizeSpecified = false;
        [Parameter(Mandatory=false)]
        public Int64 KeySize
        {
            get { return _KeySize; }
            set { _KeySize = value; _KeySizeSpecified = true; }
        } 
        
        private String _EmailAddress;
        private bool _EmailAddressSpecified = false;
        [Parameter(Mandatory=true)]
        public String EmailAddress
        {
            get { return _EmailAddress; }
            set { _EmailAddress = value; _EmailAddressSpecified = true; }
        } 
        
        private String _Country;
        private bool _CountrySpecified = false;
        [Parameter(Mandatory=true)]
        public String Country
        {
            get { return _Country; }
            set { _Country = value; _CountrySpecified = true; }
        } 
        
        private String _CommonName;
        private bool _CommonNameSpecified = false;
        /// <summary>
        /// CommonName is optional, unlike the other subject name parts.
        /// </summary>
        [Parameter(Mandatory=false)]
        public String CommonName
        {
            get { return _CommonName; }
            set { _CommonName = value; _CommonNameSpecified = true; }
        } 
        
        private String _OrganizationUnit;
        private bool _OrganizationUnitSpecified = false;
        [Parameter(Mandatory=true)]
        public String OrganizationUnit
        {
            get { return _OrganizationUnit; }
            set { _OrganizationUnit = value; _OrganizationUnitSpecified = true; }
        } 
        
        private String _Locality;
        private bool _LocalitySpecified = false;
        [Parameter(Mandatory=true)]
        public String Locality
        {
            get { return _Locality; }
            set { _Locality = value; _LocalitySpecified = true; }
        } 
        
        #endregion

        #region cmdlet processing methods

        /// <summary>
        /// Assembles the model, validates it and either emits it or fails. No parameter here takes
        /// pipeline input, so in a plain call this runs once.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsCsrSpec");

            var o = new VcenterCertificateManagementVcenterTlsCsrSpec();
            // For example, a call that gives only the six mandatory fields copies those six and
            // leaves SubjectAltName, KeySize and CommonName as the model starts them.
            if (_StateOrProvinceSpecified)
            {
                o.StateOrProvince = StateOrProvince;
            }
            if (_SubjectAltNameSpecified)
            {
                o.SubjectAltName = SubjectAltName;
            }
            if (_OrganizationSpecified)
            {
                o.Organization = Organization;
            }
            if (_KeySizeSpecified)
            {
                o.KeySize = KeySize;
            }
            if (_EmailAddressSpecified)
            {
                o.EmailAddress = EmailAddress;
            }
            if (_CountrySpecified)
            {
                o.Country = Country;
            }
            if (_CommonNameSpecified)
            {
                o.CommonName = CommonName;
            }
            if (_OrganizationUnitSpecified)
            {
                o.OrganizationUnit = OrganizationUnit;
            }
            if (_LocalitySpecified)
            {
                o.Locality = Locality;
            }

            // Validation runs only after every copy, so it sees the final combination of
            // properties. A null result is treated the same as an empty one.
            var validationResults = o.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes its own non-terminating error with category
                    // InvalidArgument. The validation result is attached as the target object so
                    // the caller can inspect it.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),
                        string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
            // This bare exception is thrown only after all messages are written. It ends the
            // cmdlet, so WriteObject is skipped whenever any check failed.
            throw new ArgumentException();
          }
            // Only a model with no validation results reaches the pipeline.
            WriteObject(o);
        }

        #endregion
    }
}
