using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// <para type="synopsis">Instantiates an <see cref="Bindings.vSphere.Model.VcenterDeploymentStandaloneSpec" />.</para>
    /// <para type="description">Returns the initialized instance.</para>
    /// </summary>
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterDeploymentStandaloneSpec))] 
    [Cmdlet(VerbsData.Initialize, "DeploymentStandaloneSpec", ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterDeploymentStandaloneSpec")]
    public class InitializeVcenterDeploymentStandaloneSpec : PSCmdlet
    {
        private string _SsoAdminPassword;
        
        private bool _SsoAdminPasswordSpecified;

        private string _SsoDomainName;
        
        /// <summary>
        /// The flag separates an omitted domain name, which falls through to the model default,
        /// from a value passed explicitly.
        /// </summary>
        private bool _SsoDomainNameSpecified;

        /// <summary>
        /// <para type="description">Password to be set for the SSO administrator account of the new SSO domain. The password needs to be at least eight characters in length. The password should contain at least one uppercase, one lowercase, one digit, and one special character. Allowed 
        /// special characters are @ ! # $ % ^ &amp; * ( ) _</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SsoAdminPassword
        {
            get { return _SsoAdminPassword; }
            // The password policy in the description is not enforced by this setter; any such
            // checking belongs to the model's Validate.
            set { _SsoAdminPassword = value; _SsoAdminPasswordSpecified = true; }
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
        /// <para type="description">Processes records from the input pipeline.</para>
        /// <para type="description">Constructs an instance of <see cref="Bindings.vSphere.Model.VcenterDeploymentStandaloneSpec" /> based on the parameter values and validates it.</para>
        /// <para type="description">Writes the constructed instance to the output pipeline.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterDeploymentStandaloneSpec");
            var o = new global::EvteTo.Bindings.vSphere.Model.VcenterDeploymentStandaloneSpec();

            // Only bound parameters are copied, so omitted ones keep the model's defaults.
            if (_SsoAdminPasswordSpecified) 
            { 
                o.SsoAdminPassword = SsoAdminPassword; 
            }
            if (_SsoDomainNameSpecified) 
            { 
                o.SsoDomainName = SsoDomainName; 
            }

            // Validation runs after all values are assigned, so rules that depend on more than one
            // property see the complete object.
            var validationResults = o.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults) 
                {
                    // All failures are written first, so the caller sees every problem together.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The throw prevents an invalid object from reaching the pipeline.
                throw new System.ArgumentException();
            }

            WriteObject(o);
        }
    }
}
