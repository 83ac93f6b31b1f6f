/*
 * Creates a CredentialExpirationCheck from an optional resource and optional expiry details. Each
 * setter notes that its parameter was bound, and ProcessRecord copies only those values onto a
 * fresh model, then runs Validate and either emits the object or writes one error per failure and
 * throws. With neither parameter given, the model is validated exactly as its constructor left it.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Linq;

    /// <summary>
    /// Create an instance of CredentialExpirationCheck.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcfCbCredentialExpirationCheck", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.CredentialExpirationCheck))]
    public class InitializeVcfCbCredentialExpirationCheck : PSCmdlet
    {
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.AuthenticatedResource _Resource;
        /// <summary>
        /// Flags like this let ProcessRecord skip unbound parameters instead of overwriting the
        /// model's values.
        /// </summary>
        private bool _ResourceSpecified;
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.ExpirationDetails _Expiry;
        private bool _ExpirySpecified;

        /// <summary>
        /// <para type="description">Associated authenticated resource.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.AuthenticatedResource Resource
        {
            get { return _Resource; }
            set { _Resource = value; _ResourceSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Credential expiration info.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.ExpirationDetails Expiry
        {
            get { return _Expiry; }
            set { _Expiry = value; _ExpirySpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.CredentialExpirationCheck");
            var newObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.CredentialExpirationCheck();
            // Resource is optional here, so this branch is skipped when -Resource is not given and
            // the model's own value stands.
            if (_ResourceSpecified)
            {
                newObject.Resource = Resource;
            }

            if (_ExpirySpecified)
            {
                // Example: -Expiry e alone sets Expiry to e and leaves Resource untouched.
                newObject.Expiry = Expiry;
            }

            var validates = newObject.Validate();
            if (validates != null && validates.Any())
            {
                foreach (var validate in validates)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validate.ErrorMessage), "", ErrorCategory.InvalidArgument, validate));
                }
                // Reached only if at least one error record was written; the object is discarded.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(newObject);
            }
        }
    }
}
