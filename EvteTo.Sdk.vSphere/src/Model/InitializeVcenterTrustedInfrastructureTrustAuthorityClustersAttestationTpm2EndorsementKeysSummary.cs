/*
 * A PowerShell cmdlet that turns two mandatory strings into an endorsement key summary model and
 * writes it to the pipeline. PowerShell binds Health and Name through setters that also raise a
 * specified flag. ProcessRecord then builds a new model, copies the flagged values, and asks the
 * model to validate itself. It either emits the object or reports every validation error and
 * fails.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.vSphere.Model
{
    using vSphere = EvteTo.Bindings.vSphere.Model;


    /// <summary>
    /// Builds an endorsement key summary record from mandatory Health and Name strings.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysSummary", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(vSphere.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysSummary))]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysSummary: PSCmdlet
    {
        /// <summary>
        /// The setter raises the flag on any assignment, so the flag records that the parameter was
        /// bound, not what value it got.
        /// </summary>
        [Parameter(Mandatory =  true)]
        public string Health { get { return _Health; } set { _Health = value; _HealthSpecified = true; } }
        private string _Health;
        private bool _HealthSpecified;
        [Parameter(Mandatory =  true)]
        public string Name { get { return _Name; } set { _Name = value; _NameSpecified = true; } }
        private string _Name;
        private bool _NameSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysSummary");
            // A new model is built for each record, so values from one pipeline input do not carry
            // into the model built for the next.
            var spec = new vSphere.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysSummary();

            // Fields are copied through the specified flags, which are always set because both
            // parameters are mandatory.
            if (_HealthSpecified) {
                spec.Health = Health;
            }

            if (_NameSpecified) {
                spec.Name = Name;
            }

            // Errors are all written first, then the ArgumentException stops the record with
            // nothing emitted.
            var validationResults = spec.Validate() ;
            // A null result from Validate counts as success, the same as an empty one.
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationError in validationResults) {
                    // The validation result is attached as the error's target object, and the
                    // error ID is left empty.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }
                throw new System.ArgumentException();
            }

            WriteObject(spec);
        }
    }
}
