using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// <para type="synopsis">Instantiates an <see cref="Bindings.vSphere.Model.VcenterDeploymentSizeConnection" />.</para>
    /// <para type="description">Returns the initialized instance.</para>
    /// </summary>
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterDeploymentSizeConnection))] 
    [Cmdlet(VerbsData.Initialize, "VcenterDeploymentSizeConnection", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcenterDeploymentSizeConnection : PSCmdlet
    {
        /// <summary>
        /// Each backing field is paired with a Specified flag, because a string field left as null,
        /// a bool left as false or a long left as 0 cannot tell an omitted parameter from one
        /// passed with that value.
        /// </summary>
        private string _Password;
        
        private bool _PasswordSpecified;

        private bool _SslVerify;
        
        private bool _SslVerifySpecified;

        private string _Hostname;
        
        private bool _HostnameSpecified;

        private long _HttpsPort;
        
        private bool _HttpsPortSpecified;

        private string _Username;
        
        private bool _UsernameSpecified;

        /// <summary>
        /// <para type="description">The root password of the source vCenter Server Appliance.</para>
        /// <para type="description">Required when connecting to the source appliance using SSH.</para>
        /// <para type="description">Optional when connecting to the source appliance over HTTPS.</para>
        /// <para type="description">You can leave this attribute blank when the source machine is a vCenter High Availability witness node.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Password
        {
            get { return _Password; }
            // The setter raises the flag even when the value is null or empty, so an explicitly
            // passed blank password still reaches the model, as the witness-node case allows.
            set { _Password = value; _PasswordSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Verify SSL certificate of the source vCenter Server Appliance if connection is over HTTPS and thumbprint is not specified.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool SslVerify
        {
            get { return _SslVerify; }
            // Passing -SslVerify:$false raises the flag, so an explicit false is copied while an
            // omitted switch leaves the model's own default in place.
            set { _SslVerify = value; _SslVerifySpecified = true; }
        }

        /// <summary>
        /// <para type="description">The host name or IP address of the source vCenter Server Appliance.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Hostname
        {
            get { return _Hostname; }
            set { _Hostname = value; _HostnameSpecified = true; }
        }

        /// <summary>
        /// <para type="description">HTTPS port of the source appliance. If not specified, default port 443 will be used.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public long HttpsPort
        {
            get { return _HttpsPort; }
            // A port of 0 passed explicitly is copied as 0; only an omitted port leaves the model
            // property untouched, so the described default of 443 can apply.
            set { _HttpsPort = value; _HttpsPortSpecified = true; }
        }

        /// <summary>
        /// <para type="description">The root username of the source vCenter Server Appliance.</para>
        /// <para type="description">Required when connecting to the source appliance using SSH.</para>
        /// <para type="description">Optional when connecting to the source appliance over HTTPS.</para>
        /// <para type="description">You can leave this attribute blank when the source machine is a vCenter High Availability witness node.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Username
        {
            get { return _Username; }
            set { _Username = value; _UsernameSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Processes records from the input pipeline.</para>
        /// <para type="description">Constructs an instance of <see cref="Bindings.vSphere.Model.VcenterDeploymentSizeConnection" /> based on the parameter values and validates it.</para>
        /// <para type="description">Writes the constructed instance to the output pipeline.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterDeploymentSizeConnection");
            var o = new global::EvteTo.Bindings.vSphere.Model.VcenterDeploymentSizeConnection();

            // Only parameters that were bound are copied, so the model keeps its own defaults for
            // everything the caller left out.
            if (_PasswordSpecified) 
            { 
                o.Password = Password; 
            }
            if (_SslVerifySpecified) 
            { 
                o.SslVerify = SslVerify; 
            }
            if (_HostnameSpecified) 
            { 
                o.Hostname = Hostname; 
            }
            if (_HttpsPortSpecified) 
            { 
                o.HttpsPort = HttpsPort; 
            }
            if (_UsernameSpecified) 
            { 
                o.Username = Username; 
            }

            // Validation runs after every value is copied, so rules that span several properties
            // see the complete object.
            var validationResults = o.Validate();
            // A null result is treated the same as an empty one, meaning the object is valid.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults) 
                {
                    // Every failure is written before anything is thrown, so the caller sees all
                    // problems at once rather than only the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The throw stops the record, so no partly valid object is ever written to the
                // pipeline.
                throw new System.ArgumentException();
            }

            // The object is written only when validation found nothing.
            WriteObject(o);
        }
    }
}
