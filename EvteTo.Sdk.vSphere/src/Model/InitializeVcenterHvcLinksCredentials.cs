#pragma warning disable 1591

namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
    
    /// <summary>
    /// Registered under the shorter HvcLinks name; the alias keeps the class-derived name usable.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "HvcLinksCredentials", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterHvcLinksCredentials))]
    [Alias("Initialize-VcenterHvcLinksCredentials")]
    public class InitializeVcenterHvcLinksCredentials : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterHvcLinksCredentials");
            var createdObject = new EvteTo.Bindings.vSphere.Model.VcenterHvcLinksCredentials();
        
            // Both parameters are mandatory, so by the time ProcessRecord runs both flags are set
            // and both copies happen.
            if (_UserNameSpecified)
            {
                createdObject.UserName = UserName;
            }
            
            if (_PasswordSpecified)
            {
                createdObject.Password = Password;
            }
            
        
            // A non-null, non-empty result means failure. The errors are written first as
            // InvalidArgument records, then the exception ends the call so no credentials object
            // is emitted.
            var validationResult = createdObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach(var error in validationResult)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(createdObject);
            }
        }

        [Parameter(Mandatory=true)]
        public string UserName { get { return _UserName; } set { _UserName = value; _UserNameSpecified = true; } }
        private string _UserName;
        private bool _UserNameSpecified;

        [Parameter(Mandatory=true)]
        public string Password { get { return _Password; } set { _Password = value; _PasswordSpecified = true; } }
        private string _Password;
        private bool _PasswordSpecified;
    }
}
#pragma warning restore 1591
