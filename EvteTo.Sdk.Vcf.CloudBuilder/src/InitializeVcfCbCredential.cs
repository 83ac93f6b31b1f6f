/*
 * Assembles a Credential from a mandatory AuthenticatedResource plus optional expiry details and
 * auto-rotate policy. Setters record which parameters were bound; ProcessRecord copies just those
 * onto a new model, so omitted optional parts keep the model's constructor values, then validates
 * the result. A clean result is written to the pipeline; otherwise each failure is written as an
 * error record and an ArgumentException ends the command.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Linq;

    /// <summary>
    /// Create an instance of Credential.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcfCbCredential", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.Credential))]
    public class InitializeVcfCbCredential : PSCmdlet
    {
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.ExpirationDetails _Expiry;
        private bool _ExpirySpecified;
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.AuthenticatedResource _Resource;
        private bool _ResourceSpecified;
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.AutoRotateCredentialPolicy _AutoRotatePolicy;
        private bool _AutoRotatePolicySpecified;

        /// <summary>
        /// <para type="description">Credential expiration details.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.ExpirationDetails Expiry
        {
            get { return _Expiry; }
            set { _Expiry = value; _ExpirySpecified = true; }
        }

        /// <summary>
        /// <para type="description">Authenticated resource credential related to.  (required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.AuthenticatedResource Resource
        {
            get { return _Resource; }
            set { _Resource = value; _ResourceSpecified = true; }
        }

        /// <summary>
        /// <para type="description">The autorotation policy times</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.AutoRotateCredentialPolicy AutoRotatePolicy
        {
            get { return _AutoRotatePolicy; }
            set { _AutoRotatePolicy = value; _AutoRotatePolicySpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Credential");
            var newObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.Credential();
            if (_ExpirySpecified)
            {
                newObject.Expiry = Expiry;
            }

            // Resource is mandatory, so PowerShell will have bound it and this copy happens on
            // every record that reaches here, while Expiry and AutoRotatePolicy may be absent.
            if (_ResourceSpecified)
            {
                newObject.Resource = Resource;
            }

            // Example: supplying only -Resource r gives a Credential whose Resource is r while
            // Expiry and AutoRotatePolicy are left as constructed.
            if (_AutoRotatePolicySpecified)
            {
                newObject.AutoRotatePolicy = AutoRotatePolicy;
            }

            // Whether an incomplete Resource or policy is rejected is decided by the model's
            // Validate, not by this cmdlet.
            var validates = newObject.Validate();
            if (validates != null && validates.Any())
            {
                foreach (var validate in validates)
                {
                    // Each failure's ErrorMessage becomes the exception text, and the failure
                    // object itself is attached as target.
                    WriteError(new ErrorRecord(new ArgumentException(validate.ErrorMessage), "", ErrorCategory.InvalidArgument, validate));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(newObject);
            }
        }
    }
}
