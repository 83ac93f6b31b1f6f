/*
 * Builds an EsxSettingsDepotsOfflineDeleteSpec from an optional Force value and writes it to the
 * pipeline after validation. The Specified flag separates an omitted Force from one explicitly set
 * to false. Validation failures are written as errors, and an ArgumentException then ends the
 * cmdlet without output.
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
    [Cmdlet(VerbsData.Initialize, "EsxSettingsDepotsOfflineDeleteSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsDepotsOfflineDeleteSpec))]
    public class InitializeEsxSettingsDepotsOfflineDeleteSpec : PSCmdlet
    {
        /// <summary>
        /// A bool field defaults to false, so the value alone cannot show whether the caller passed
        /// it; the flag below records that.
        /// </summary>
        private bool _Force;
        private bool _ForceSpecified = false;
        /// <summary>
        /// A bool parameter rather than a switch, so callers pass a value such as -Force $true or
        /// -Force $false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Force
        {
            get
            {
                return this._Force;
            }
            set
            {
                this._Force = value;
                this._ForceSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDeleteSpec");
            var result = new EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDeleteSpec();
            // Example: -Force $false sets the model's Force to false, while omitting Force leaves
            // that property unassigned.
            if (this._ForceSpecified)
            {
                result.Force = this.Force;
            }
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var validationFailure in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationFailure.ErrorMessage),string.Empty, ErrorCategory.InvalidArgument, validationFailure));
                }
                // No object is written once any failure has been reported.
                throw (new ArgumentException());
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
