using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.vSphere;


namespace EvteTo.Sdk.vSphere.Model
{

    /// <summary>
    /// Initialize a new instance of EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsInfo. 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsInfo")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsInfo))]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsInfo : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Determine whether the SSL Certificate of the Attestation server should be verified. Recommended value is true. Node client will not check SSL certificate of the Attestation server if value is false.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool RequireCertificateValidation
        {
            // The setter raises the flag, so ProcessRecord can tell "bound to false" apart from
            // "never bound". The bool's default is false too.
            get { return _RequireCertificateValidation; }
            set { _RequireCertificateValidation = value; _RequireCertificateValidationSpecified = true; }
        }
        /// <summary>
        /// Holds the bound value. It is read only when _RequireCertificateValidationSpecified is
        /// true.
        /// </summary>
        private bool _RequireCertificateValidation;
        private bool _RequireCertificateValidationSpecified;

        /// <summary>
        /// <para type="description">Attestation service health.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Health
        {
            // Every setter in this cmdlet follows the same rule: storing a value, even null, marks
            // the parameter as specified.
            get { return _Health; }
            set { _Health = value; _HealthSpecified = true; }
        }
        private string _Health;
        private bool _HealthSpecified;

        /// <summary>
        /// <para type="description">List of messages containing detailed error description: Ex. &quot;Certificate verification failed&quot;.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage> Details
        {
            // The list is handed to the model as the same reference, so callers that change it
            // afterwards affect the emitted object.
            get { return _Details; }
            set { _Details = value; _DetailsSpecified = true; }
        }
        private List<EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage> _Details;
        private bool _DetailsSpecified;

        /// <summary>
        /// <para type="description">Determine whether HGS endorsement keys need to be verified to ensure the platform is genuine. Recommended value is true.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool RequireEndorsementKeys
        {
            get { return _RequireEndorsementKeys; }
            set { _RequireEndorsementKeys = value; _RequireEndorsementKeysSpecified = true; }
        }
        private bool _RequireEndorsementKeys;
        private bool _RequireEndorsementKeysSpecified;

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsInfo");
            // A fresh model is built for every pipeline record, so no state from an earlier record
            // leaks into this one.
            var Object0 = new EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsInfo();

            // Process the optional parameters:
            if (this._RequireCertificateValidationSpecified)
            {
                // All four parameters are mandatory, so PowerShell binds them before ProcessRecord
                // runs. These checks therefore always pass here, but they keep the copy step in
                // the same shape as the optional-parameter cmdlets.
                Object0.RequireCertificateValidation = this.RequireCertificateValidation;
            }
            if (this._HealthSpecified)
            {
                Object0.Health = this.Health;
            }
            if (this._DetailsSpecified)
            {
                Object0.Details = this.Details;
            }
            if (this._RequireEndorsementKeysSpecified)
            {
                Object0.RequireEndorsementKeys = this.RequireEndorsementKeys;
            }
            // Validation runs after every bound value is copied, so it sees the complete object
            // rather than a partial one.
            IEnumerable<IValidationResult> valuesValidationResult = Object0.Validate();
            // A null result and an empty result both mean the object is valid and is written to
            // the pipeline.
            if (null != valuesValidationResult && valuesValidationResult.Any())
            {
                // Each problem becomes its own non-terminating error, so the user sees all of them
                // at once instead of only the first.
                foreach(var validationResult in valuesValidationResult)
                {
                    // The validation result is attached as the ErrorRecord target, so callers can
                    // inspect which field failed.
                    var exception = new System.ArgumentException(validationResult.ErrorMessage);
                    this.WriteError(new ErrorRecord(exception, "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing only after the loop stops the record once all errors are reported.
                // Without it, the invalid object would reach WriteObject.
                throw new System.ArgumentException();
            }
            this.WriteObject(Object0);
        }
    }
}
