/*
 * Builds a licensing info reference object for the PowerShell pipeline from three optional
 * parameters, copying onto it only the ones the caller actually supplied. Each parameter setter
 * raises a matching Specified flag, and ProcessRecord reads those flags before running the
 * object's own Validate. A validation failure writes one error per problem and then throws, so
 * nothing reaches the pipeline.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;

    using System.Management.Automation;

    using System.Linq;

    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet("Initialize", "VcfCbLicensingInfoReference", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.LicensingInfoReference))]
    public class InitializeVcfCbLicensingInfoReference : PSCmdlet
    {
        private string _LicensingMode;
        [Parameter(Mandatory = false)]
        public string LicensingMode
        {
            get {return this._LicensingMode;}
            // Setting the value also raises the Specified flag. This is how ProcessRecord tells an
            // omitted parameter from one that was passed.
            set
            {
                this._LicensingMode = value;
                this._LicensingModeSpecified = true;
            }
        }

        private bool _LicensingModeSpecified;

        private string _SubscriptionStatus;
        [Parameter(Mandatory = false)]
        public string SubscriptionStatus
        {
            get {return this._SubscriptionStatus;}
            set
            {
                this._SubscriptionStatus = value;
                this._SubscriptionStatusSpecified = true;
            }
        }

        private bool _SubscriptionStatusSpecified;

        private bool _IsRegistered;
        [Parameter(Mandatory = false)]
        public bool IsRegistered
        {
            get {return this._IsRegistered;}
            // For a bool the flag matters. With -IsRegistered:$false the field holds false either
            // way, but only the flag shows it was asked for, so false is copied onto the result.
            set
            {
                this._IsRegistered = value;
                this._IsRegisteredSpecified = true;
            }
        }

        private bool _IsRegisteredSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.LicensingInfoReference");
            Bindings.Vcf.CloudBuilder.Model.LicensingInfoReference result = new Bindings.Vcf.CloudBuilder.Model.LicensingInfoReference();

            // An unsupplied parameter leaves the result's property as the constructor set it.
            if (this._LicensingModeSpecified)
            {
                result.LicensingMode = this.LicensingMode;
            }

            if (this._SubscriptionStatusSpecified)
            {
                result.SubscriptionStatus = this.SubscriptionStatus;
            }

            if (this._IsRegisteredSpecified)
            {
                result.IsRegistered = this.IsRegistered;
            }


            var errors = result.Validate();
            // A null from Validate counts as no problems, the same as an empty set.
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult errorResult in errors)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(errorResult.ErrorMessage), "", ErrorCategory.InvalidArgument, errorResult));
                }
                // The exception is thrown only after every message is written, so the caller sees
                // all problems at once. It also comes before WriteObject, so no partly valid
                // object is emitted.
                throw new ArgumentException();
            }
            WriteObject(result);
        }

    }
}
