using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.vSphere;


namespace EvteTo.Sdk.vSphere.Model
{

    /// <summary>
    /// Initialize a new instance of EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec. 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "TrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec))]
    [Alias("Initialize-VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec")]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Determine whether the SSL Certificate of the Attestation server should be verified. Recommended value is true. Node client will not check SSL certificate of the Attestation server if value is false.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool RequireCertificateValidation
        {
            // Both parameters are optional here. The flag is the only sign that the user supplied
            // a value, since an unbound bool reads as false.
            get { return _RequireCertificateValidation; }
            set { _RequireCertificateValidation = value; _RequireCertificateValidationSpecified = true; }
        }
        private bool _RequireCertificateValidation;
        private bool _RequireCertificateValidationSpecified;

        /// <summary>
        /// <para type="description">Determine whether HGS endorsement keys need to be verified to ensure the platform is genuine. Recommended value is true.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool RequireEndorsementKeys
        {
            // Passing -RequireEndorsementKeys:$false sets the flag, and false is then sent
            // explicitly. When the parameter is omitted, the model keeps its own default.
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec");
            // Only the settings the user named are copied onto this update spec. Every property
            // left unset stays at the model default.
            var Object0 = new EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec();

            // Process the optional parameters:
            if (this._RequireCertificateValidationSpecified)
            {
                // Copying only when specified keeps an omitted setting out of the spec, rather
                // than turning it into an explicit false.
                Object0.RequireCertificateValidation = this.RequireCertificateValidation;
            }
            if (this._RequireEndorsementKeysSpecified)
            {
                Object0.RequireEndorsementKeys = this.RequireEndorsementKeys;
            }
            // An update spec with neither flag set still goes through validation, and any problems
            // Validate reports block the output.
            IEnumerable<IValidationResult> valuesValidationResult = Object0.Validate();
            // A null or empty validation result lets the object through unchanged.
            if (null != valuesValidationResult && valuesValidationResult.Any())
            {
                // Every validation message is reported before the cmdlet stops, so a user can
                // correct all the inputs in one pass.
                foreach(var validationResult in valuesValidationResult)
                {
                    var exception = new System.ArgumentException(validationResult.ErrorMessage);
                    this.WriteError(new ErrorRecord(exception, "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // The terminating exception comes last, so none of the WriteError calls above are
                // skipped.
                throw new System.ArgumentException();
            }
            this.WriteObject(Object0);
        }
    }
}
