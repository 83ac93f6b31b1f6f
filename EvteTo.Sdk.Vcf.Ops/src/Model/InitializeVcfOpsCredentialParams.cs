/*
 * Builds a CredentialParams object from a mandatory Username and Password, validates it and writes
 * it to the pipeline, or writes each rule failure as an InvalidArgument error and throws. Both
 * values are ordinary string parameters and are copied onto the object as bound.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Linq;
    using System.Security;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
    using EvteTo.VimAutomation.Sdk.Util10;

    /// <summary>
    /// <para type="synopsis">Create an initialized EvteTo.Bindings.Vcf.Ops.Model.CredentialParams object.</para>
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.CredentialParams))]
    [Cmdlet(VerbsData.Initialize, "VcfOpscredentialparams", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfOpsCredentialParams : PSCmdlet
    {
        
        /// <summary>
        /// Mandatory; because PowerShell binds mandatory parameters before ProcessRecord, both
        /// flags are set whenever the body runs, and the checks below copy both values.
        /// </summary>
        private string _Password;
        private bool _PasswordSpecified;
        /// <summary>
        /// <para type="description">Property Password of type String</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Password
        {
            get { return _Password; }
            set { this._Password = value; _PasswordSpecified=true;}
        }
        
        private string _Username;
        private bool _UsernameSpecified;
        /// <summary>
        /// <para type="description">Property Username of type String</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Username
        {
            get { return _Username; }
            set { this._Username = value; _UsernameSpecified=true;}
        }
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.CredentialParams");
            var requestObject = new EvteTo.Bindings.Vcf.Ops.Model.CredentialParams();
            if (this._PasswordSpecified) {
                requestObject.Password = this.Password; 
            }
            if (this._UsernameSpecified) {
                requestObject.Username = this.Username; 
            }
            
            // Validate sees both values; null or empty output is treated as success, and any item
            // leads to one error each and then the throw.
            var validationResult = requestObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var item in validationResult)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                throw new System.ArgumentException();
            }
            
            // Emits the object only when no validation item was returned.
            WriteObject(requestObject);
        }
    }
}
