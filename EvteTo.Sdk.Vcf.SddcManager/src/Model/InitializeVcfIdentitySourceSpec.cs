/*
 * Creates an IdentitySourceSpec from a required Name and a required LdapSpec, validates the model,
 * and either writes it out or fails. Because both parameters are mandatory, PowerShell has bound
 * them before ProcessRecord, so both Specified flags are set whenever the copy steps run.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvtetoT = EvteTo.Bindings.Vcf.SddcManager.Model;
using EvtetoV = EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfIdentitySourceSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.IdentitySourceSpec))]
    public class InitializeVcfIdentitySourceSpec : global::System.Management.Automation.PSCmdlet
    {
        private string _Name;
        private bool _NameSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.LdapSpec _Ldap;
        private bool _LdapSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string Name {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true;}
        }

        /// <summary>
        /// Takes an LdapSpec object built elsewhere; its contents are not inspected here, only
        /// passed to the model before Validate.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.LdapSpec Ldap {
            get { return _Ldap; }
            set { _Ldap = value; _LdapSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.IdentitySourceSpec");
            var obj = new EvteTo.Bindings.Vcf.SddcManager.Model.IdentitySourceSpec();
            if(_NameSpecified){ obj.Name = Name;}
            if(_LdapSpecified){ obj.Ldap = Ldap;}
            // Validation runs after both assignments, so any rule involving Name and Ldap together
            // sees both values.
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the cmdlet after the errors are written, so no model that failed validation
                // reaches the pipeline.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(obj);
            }
        }
    }
}
