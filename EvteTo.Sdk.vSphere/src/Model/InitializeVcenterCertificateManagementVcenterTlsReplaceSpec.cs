/*
 * Builds a VcenterCertificateManagementVcenterTlsReplaceSpec from PowerShell parameters and emits
 * it if it passes its own validation. The flow matches the other Initialize cmdlets. Each setter
 * records that its parameter was bound, ProcessRecord transfers only recorded values to a new
 * model, and Validate decides between output and failure. StateOrProvince, Organization,
 * EmailAddress, Country, OrganizationUnit and Locality are mandatory. SubjectAltName, KeySize and
 * CommonName are optional and stay unassigned on the model when omitted.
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
    /// The cmdlet is named Initialize-CertificateManagementVcenterTlsReplaceSpec, with the longer
    /// alias also accepted. ConfirmImpact.None keeps it from ever prompting.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "CertificateManagementVcenterTlsReplaceSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterCertificateManagementVcenterTlsReplaceSpec))]
    [Alias("Initialize-VcenterCertificateManagementVcenterTlsReplaceSpec")]
    public class InitializeVcenterCertificateManagementVcenterTlsReplaceSpec : PSCmdlet
    {
        #region Properties

        private String _StateOrProvince;
        /// <summary>
        /// ProcessRecord reads this flag instead of testing the field for null, so "bound" and "has
        /// a value" are tracked separately.
        /// </summary>
        private bool _StateOrProvinceSpecified = false;
        /// <summary>
        /// PowerShell demands this value before the cmdlet body runs, and by default it rejects
        /// null or an empty string for a mandatory parameter.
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
        /// Optional list of alternative names. If it is not bound, the model's property is left
        /// untouched.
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
        /// The flag matters for this Int64: an omitted KeySize would otherwise look like an
        /// explicit 0 and be copied onto the model.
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
        /// CommonName may be left out. It is then never written to the model.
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
        /// Creates the model, copies the bound values, validates, and then emits the model or
        /// throws.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsReplaceSpec");

            var o = new VcenterCertificateManagementVcenterTlsReplaceSpec();
            // Every copy is guarded by its own flag, and the copies are independent of each other,
            // so their order carries no meaning.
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

            // A null result and an empty sequence both count as success.
            var validationResults = o.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each message becomes a separate InvalidArgument error, with the validation
                    // result attached as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),
                        string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
            // Throwing after the loop turns the reported failures into a terminating failure, so
            // WriteObject below is not reached.
            throw new ArgumentException();
          }
            // Reached only when validation returned nothing.
            WriteObject(o);
        }

        #endregion
    }
}
