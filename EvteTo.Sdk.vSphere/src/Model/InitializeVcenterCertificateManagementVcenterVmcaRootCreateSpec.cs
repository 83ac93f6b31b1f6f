/*
 * Builds a VcenterCertificateManagementVcenterVmcaRootCreateSpec from PowerShell parameters. Every
 * parameter is optional, unlike the TLS CSR and replace specs. Each setter marks its parameter as
 * bound, and ProcessRecord copies only the marked ones onto a new model. A call with no arguments
 * therefore produces a model with nothing assigned, and whether that model is acceptable is left
 * entirely to its Validate method. Any validation failure is written as an error and then turned
 * into a terminating exception, so output happens only for a model that passes.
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
    /// The cmdlet is named Initialize-CertificateManagementVcenterVmcaRootCreateSpec, and the alias
    /// adds the longer name. ConfirmImpact.None means it never prompts.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "CertificateManagementVcenterVmcaRootCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterCertificateManagementVcenterVmcaRootCreateSpec))]
    [Alias("Initialize-VcenterCertificateManagementVcenterVmcaRootCreateSpec")]
    public class InitializeVcenterCertificateManagementVcenterVmcaRootCreateSpec : PSCmdlet
    {
        #region Properties

        private String _StateOrProvince;
        /// <summary>
        /// The flag is set by the setter and is the sole test in ProcessRecord, so a value is
        /// copied exactly when the parameter was bound.
        /// </summary>
        private bool _StateOrProvinceSpecified = false;
        /// <summary>
        /// StateOrProvince is optional here, so leaving it out simply skips its copy.
        /// </summary>
        [Parameter(Mandatory=false)]
        public String StateOrProvince
        {
            get { return _StateOrProvince; }
            set { _StateOrProvince = value; _StateOrProvinceSpecified = true; }
        } 
        
        private List<String> _SubjectAltName;
        private bool _SubjectAltNameSpecified = false;
        /// <summary>
        /// When this list is omitted, the model's SubjectAltName stays as constructed.
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<String> SubjectAltName
        {
            get { return _SubjectAltName; }
            set { _SubjectAltName = value; _SubjectAltNameSpecified = true; }
        } 
        
        private String _Organization;
        private bool _OrganizationSpecified = false;
        [Parameter(Mandatory=false)]
        public String Organization
        {
            get { return _Organization; }
            set { _Organization = value; _OrganizationSpecified = true; }
        } 
        
        private Int64 _KeySize;
        /// <summary>
        /// Int64 defaults to 0, so without this flag an omitted KeySize could not be told apart
        /// from an explicit 0 and would be copied.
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
        [Parameter(Mandatory=false)]
        public String EmailAddress
        {
            get { return _EmailAddress; }
            set { _EmailAddress = value; _EmailAddressSpecified = true; }
        } 
        
        private String _Country;
        private bool _CountrySpecified = false;
        [Parameter(Mandatory=false)]
        public String Country
        {
            get { return _Country; }
            set { _Country = value; _CountrySpecified = true; }
        } 
        
        private String _CommonName;
        private bool _CommonNameSpecified = false;
        /// <summary>
        /// CommonName is optional, like every other field of this spec.
        /// </summary>
        [Parameter(Mandatory=false)]
        public String CommonName
        {
            get { return _CommonName; }
            set { _CommonName = value; _CommonNameSpecified = true; }
        } 
        
        private String _OrganizationUnit;
        private bool _OrganizationUnitSpecified = false;
        [Parameter(Mandatory=false)]
        public String OrganizationUnit
        {
            get { return _OrganizationUnit; }
            set { _OrganizationUnit = value; _OrganizationUnitSpecified = true; }
        } 
        
        private String _Locality;
        private bool _LocalitySpecified = false;
        [Parameter(Mandatory=false)]
        public String Locality
        {
            get { return _Locality; }
            set { _Locality = value; _LocalitySpecified = true; }
        } 
        
        #endregion

        #region cmdlet processing methods

        /// <summary>
        /// Runs once in a plain call, since no parameter takes pipeline input.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterVmcaRootCreateSpec");

            var o = new VcenterCertificateManagementVcenterVmcaRootCreateSpec();
            // For example, a call that passes only CommonName and KeySize sets those two
            // properties and leaves the other seven unassigned on the model.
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

            // Because everything is optional, this check is the only place an incomplete spec can
            // be rejected.
            var validationResults = o.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each result is reported separately with category InvalidArgument, and the
                    // result itself is attached as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),
                        string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
            // Thrown after the messages are written. It stops the cmdlet so the rejected model is
            // never emitted.
            throw new ArgumentException();
          }
            // Only a model that passed validation is written.
            WriteObject(o);
        }

        #endregion
    }
}
