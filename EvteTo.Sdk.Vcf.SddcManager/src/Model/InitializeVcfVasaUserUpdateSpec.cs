/*
 * Builds a VasaUserUpdateSpec from an optional username and an optional password. Only parameters
 * the caller bound are copied onto the new model, so either field can be changed alone. The model
 * then validates itself, and the cmdlet either writes it out or reports each message and throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Dynamic = System.Dynamic;
using VcfApi = EvteTo.Bindings.Vcf.SddcManager;
using EvteTo.Sdk.Vcf.SddcManager;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [CmdletAttribute(VerbsData.Initialize, "VcfVasaUserUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcfApi.Model.VasaUserUpdateSpec))]
    public class InitializeVcfVasaUserUpdateSpec : PSCmdlet
    {
        private string _Username;
        /// <summary>
        /// This flag separates an omitted Username from one that was supplied. A caller who passes
        /// only -Password leaves Username unassigned on the model.
        /// </summary>
        private bool _UsernameSpecified;
        [Parameter(Mandatory = false)]
        public string Username
        {
            get
            {
                return _Username;
            }
            set
            {
                _Username = value;
                _UsernameSpecified = true;
            }
        }
        private string _Password;
        private bool _PasswordSpecified;
        [Parameter(Mandatory = false)]
        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                _Password = value;
                _PasswordSpecified = true;
            }
        }
        /// <summary>
        /// For example, with only -Password bound, the Username branch is skipped and the model is
        /// validated with just Password set.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VasaUserUpdateSpec");
            var __result = new VcfApi.Model.VasaUserUpdateSpec();
            if (this._UsernameSpecified)
            {
                __result.Username = Username;
            }
            if (this._PasswordSpecified)
            {
                __result.Password = Password;
            }
            IEnumerable<IValidationResult> errors = __result.Validate();
            if (errors is not null && errors.Any())
            {
                foreach (var error in errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Throws only after every validation result has produced its own error record, so
                // nothing reaches the pipeline.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(__result);
            }
        }
    }
}
