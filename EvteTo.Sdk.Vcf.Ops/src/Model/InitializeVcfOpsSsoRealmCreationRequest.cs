/*
 * Builds one SsoRealmCreationRequest model from the single VidbResourceId parameter and writes it
 * to the pipeline. ProcessRecord copies the bound value onto a new model and asks the model to
 * validate itself. It then either emits the object, or reports every validation message and stops
 * with an exception.
 */
using System.Management.Automation;

using System;

using System.Collections.Generic;

using System.Linq;


using System.Security.Authentication;

using Newtonsoft.Json;

using EvteTo.Bindings.Vcf.Ops.Model;

using EvteTo.Binding.OpenApi.Model;

using EvteTo.Binding.OpenApi.Model.Validation;


using EvteTo.Sdk.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfOpsSsoRealmCreationRequest")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.SsoRealmCreationRequest))]
    public class InitializeVcfOpsSsoRealmCreationRequest : PSCmdlet
    {
        /// <summary>
        /// Records whether PowerShell bound the parameter, so an unbound value is never copied onto
        /// the model. Because the parameter is mandatory, the flag is already set when
        /// ProcessRecord runs.
        /// </summary>
        bool _VidbResourceIdSpecified;
        private Guid _VidbResourceId;

        [Parameter(Mandatory = true)]
        public Guid VidbResourceId
        {
            get
            {
                return _VidbResourceId;
            }
            set
            {
                _VidbResourceId = value;
                _VidbResourceIdSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {

            EvteTo.Bindings.Vcf.Ops.Model.SsoRealmCreationRequest result = new EvteTo.Bindings.Vcf.Ops.Model.SsoRealmCreationRequest();

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.SsoRealmCreationRequest");

            if (_VidbResourceIdSpecified)
            {
                result.VidbResourceId = VidbResourceId;
            }

            IEnumerable<IValidationResult> validateAsResult = result.Validate();
            // A null or empty result set counts as valid. Otherwise each message is written as a
            // non-terminating error first, and the bare exception then ends the command, so
            // WriteObject is skipped.
            if (validateAsResult != null && validateAsResult.Any())
            {
                foreach (IValidationResult localErrorCapture in validateAsResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(localErrorCapture.ErrorMessage), "", ErrorCategory.InvalidArgument, localErrorCapture));
                }
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
