/*
 * Builds an EsxSettingsDepotsOfflineCreateResult holding a single mandatory Depot string and
 * writes it to the pipeline if validation passes. The setter flags the value as specified, and
 * ProcessRecord copies it onto a new model. Any validation failure is written as an error, and the
 * cmdlet then ends with an ArgumentException.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.vSphere;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "EsxSettingsDepotsOfflineCreateResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsDepotsOfflineCreateResult))]
    public class InitializeEsxSettingsDepotsOfflineCreateResult : PSCmdlet
    {
        private string _Depot;
        private bool _DepotSpecified = false;
        /// <summary>
        /// Mandatory, so PowerShell binds Depot before ProcessRecord, and the flag test there
        /// always passes.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Depot
        {
            get
            {
                return this._Depot;
            }
            set
            {
                this._Depot = value;
                this._DepotSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineCreateResult");
            var result = new EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineCreateResult();
            if (this._DepotSpecified)
            {
                result.Depot = this.Depot;
            }
            // Runs Validate even for this single value. A null or empty result lets the object
            // through.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var validationFailure in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationFailure.ErrorMessage),string.Empty, ErrorCategory.InvalidArgument, validationFailure));
                }
                // Thrown only after every failure has been written, so the caller gets the
                // messages but no object.
                throw (new ArgumentException());
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
