/*
 * Builds a VasaUser model object holding a username and a password, both mandatory parameters.
 * Bound values are copied onto a new model, which then validates itself. On success the object
 * goes to the pipeline; otherwise each validation message is written as an error and an exception
 * ends the call.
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
    [CmdletAttribute(VerbsData.Initialize, "VcfVasaUser", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcfApi.Model.VasaUser))]
    public class InitializeVcfVasaUser : PSCmdlet
    {
        private string _Username;
        /// <summary>
        /// The setter raises this flag. ProcessRecord checks it before copying Username onto the
        /// model.
        /// </summary>
        private bool _UsernameSpecified;
        [Parameter(Mandatory = true)]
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
        [Parameter(Mandatory = true)]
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
        /// When the cmdlet runs through PowerShell, both mandatory parameters must be bound, so
        /// both flags are set here. The checks matter only when the properties are never assigned,
        /// in which case the model keeps its defaults.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VasaUser");
            var __result = new VcfApi.Model.VasaUser();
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
                    // Produces one error record per validation result, categorized
                    // InvalidArgument, before the terminating exception below.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(__result);
            }
        }
    }
}
