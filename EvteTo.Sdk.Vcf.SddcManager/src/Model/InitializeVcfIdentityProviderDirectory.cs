/*
 * Produces an IdentityProviderDirectory model from a required Name and an optional DirectoryId.
 * Both strings are copied to the model only when bound, and the model then validates itself. The
 * cmdlet either outputs the model or reports each validation message as an error before throwing.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvtetoT = EvteTo.Bindings.Vcf.SddcManager.Model;
using EvtetoV = EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfIdentityProviderDirectory", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.IdentityProviderDirectory))]
    public class InitializeVcfIdentityProviderDirectory : global::System.Management.Automation.PSCmdlet
    {
        private string _DirectoryId;
        /// <summary>
        /// False when -DirectoryId is omitted, in which case the model's DirectoryId is never
        /// assigned.
        /// </summary>
        private bool _DirectoryIdSpecified;
        private string _Name;
        private bool _NameSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string DirectoryId {
            get { return _DirectoryId; }
            set { _DirectoryId = value; _DirectoryIdSpecified = true;}
        }

        /// <summary>
        /// Mandatory, so PowerShell requires a value before ProcessRecord runs and by default
        /// refuses $null or an empty string; _NameSpecified is therefore set by then.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string Name {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.IdentityProviderDirectory");
            var obj = new EvteTo.Bindings.Vcf.SddcManager.Model.IdentityProviderDirectory();
            if(_DirectoryIdSpecified){ obj.DirectoryId = DirectoryId;}
            if(_NameSpecified){ obj.Name = Name;}
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare ArgumentException carries no message; the details are in the error
                // records written just before it.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(obj);
            }
        }
    }
}
