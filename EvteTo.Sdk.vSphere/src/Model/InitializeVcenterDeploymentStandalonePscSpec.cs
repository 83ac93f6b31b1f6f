using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// <para type="synopsis">Instantiates an <see cref="Bindings.vSphere.Model.VcenterDeploymentStandalonePscSpec" />.</para>
    /// <para type="description">Returns the initialized instance.</para>
    /// </summary>
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterDeploymentStandalonePscSpec))] 
    [Cmdlet(VerbsData.Initialize, "DeploymentStandalonePscSpec", ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterDeploymentStandalonePscSpec")]
    public class InitializeVcenterDeploymentStandalonePscSpec : PSCmdlet
    {
        private string _SsoSiteName;
        
        /// <summary>
        /// The Specified flags let an omitted name fall through to the model's default instead of
        /// being overwritten with null.
        /// </summary>
        private bool _SsoSiteNameSpecified;

        private string _SsoDomainName;
        
        private bool _SsoDomainNameSpecified;

        private string _SsoAdminPassword;
        
        private bool _SsoAdminPasswordSpecified;

        /// <summary>
        /// <para type="description">Name to be assigned to the new single sign-on (SSO) domain.</para>
        /// <para type="description">If unspecified, the default "Default-First-Site" is used.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SsoSiteName
        {
            get { return _SsoSiteName; }
            set { _SsoSiteName = value; _SsoSiteNameSpecified = true; }
        }

        /// <summary>
        /// <para type="description">SSO domain name to be used when creating the new SSO domain.</para>
        /// <para type="description">If unspecified, the default "vsphere.local" is used.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SsoDomainName
        {
            get { return _SsoDomainName; }
            set { _SsoDomainName = value; _SsoDomainNameSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Password to be set for the SSO administrator account of the new SSO domain. The password needs to be at least eight characters in length. The password should contain at least one uppercase, one lowercase, one digit, and one special character. Allowed 
        /// special characters are @ ! # $ % ^ &amp; * ( ) _</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SsoAdminPassword
        {
            get { return _SsoAdminPassword; }
            // The password rules described above are not checked here; any such checking is left
            // to the model's Validate.
            set { _SsoAdminPassword = value; _SsoAdminPasswordSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Processes records from the input pipeline.</para>
        /// <para type="description">Constructs an instance of <see cref="Bindings.vSphere.Model.VcenterDeploymentStandalonePscSpec" /> based on the parameter values and validates it.</para>
        /// <para type="description">Writes the constructed instance to the output pipeline.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterDeploymentStandalonePscSpec");
            var o = new global::EvteTo.Bindings.vSphere.Model.VcenterDeploymentStandalonePscSpec();

            // Each value is copied only when it was bound, so the described defaults for site and
            // domain names can apply.
            if (_SsoSiteNameSpecified) 
            { 
                o.SsoSiteName = SsoSiteName; 
            }
            if (_SsoDomainNameSpecified) 
            { 
                o.SsoDomainName = SsoDomainName; 
            }
            if (_SsoAdminPasswordSpecified) 
            { 
                o.SsoAdminPassword = SsoAdminPassword; 
            }

            // Validation runs after all assignments, so rules that span properties see the full
            // object.
            var validationResults = o.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults) 
                {
                    // Each failure becomes its own error record, so every problem surfaces in one
                    // call.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The bare exception stops the record after the detailed errors have been written,
                // so nothing invalid is output.
                throw new System.ArgumentException();
            }

            WriteObject(o);
        }
    }
}
