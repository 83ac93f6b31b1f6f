/*
 * Builds one RequestConfig model object from cmdlet parameters and writes it to the pipeline. Each
 * parameter setter stores its value and raises a matching Specified flag. ProcessRecord copies
 * only the flagged values onto a new model and then runs the model's Validate. Each validation
 * result becomes an error record, followed by a thrown ArgumentException, so an object that fails
 * validation is never written.
 */
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Initialize new <see
    /// cref="EvteTo.Bindings.Vcf.Ops.Model.RequestConfig" />
    /// object of EvteTo.Vcf.Ops
    /// </summary>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfOpsrequestconfig",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.RequestConfig))]
    public class InitializeVcfOpsRequestConfig : PSCmdlet
    {
        /// <summary>
        /// Gets or sets the Endpoint parameter of type <see
        /// cref="System.String" />
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Endpoint
        {
            get { return this._Endpoint; }
            set
            {
                this._Endpoint = value;
                // The flag records that the caller supplied Endpoint, not what the value was, so
                // an explicit null still counts as given and is copied to the model.
                this._EndpointSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the Headers parameter of type <see
        /// cref="System.Collections.Generic.List`1[EvteTo.Bindings.Vcf.Ops.Model.KeyValue]" />
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.KeyValue> Headers
        {
            get { return this._Headers; }
            set
            {
                this._Headers = value;
                this._HeadersSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the Method parameter of type <see
        /// cref="EvteTo.Bindings.Vcf.Ops.Model.RequestConfig.MethodEnum" />
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.RequestConfig.MethodEnum Method
        {
            get { return this._Method; }
            set
            {
                this._Method = value;
                // Method is mandatory, so PowerShell binds it before ProcessRecord runs; the
                // Specified check there still treats it like the optional parameters.
                this._MethodSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the Payload parameter of type <see
        /// cref="System.String" />
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Payload
        {
            get { return this._Payload; }
            set
            {
                this._Payload = value;
                this._PayloadSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug(
                "Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.RequestConfig"
            );
            EvteTo.Bindings.Vcf.Ops.Model.RequestConfig p =
                new EvteTo.Bindings.Vcf.Ops.Model.RequestConfig();
            // Unflagged properties keep whatever the new model starts with, instead of being
            // overwritten with this cmdlet's field defaults such as null.
            if (this._EndpointSpecified)
            {
                p.Endpoint = this.Endpoint;
            }
            if (this._HeadersSpecified)
            {
                p.Headers = this.Headers;
            }
            if (this._MethodSpecified)
            {
                p.Method = this.Method;
            }
            if (this._PayloadSpecified)
            {
                p.Payload = this.Payload;
            }
            // Validation runs only after every supplied value is copied, so its rules see the
            // finished object; a null result is treated as valid, the same as an empty one.
            var results = p.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    // Each result becomes a non-terminating error whose target object is the
                    // result itself, so a caller can see which rule failed.
                    this.WriteError(
                        new ErrorRecord(
                            new System.ArgumentException(result.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            result
                        )
                    );
                }
                // Throwing after all errors are written ends the command before WriteObject; for
                // example, two failed rules give two error records and then one terminating error.
                throw new System.ArgumentException();
            }
            this.WriteObject(p);
        }

        private string _Endpoint;

        private bool _EndpointSpecified;

        private System.Collections.Generic.List<
            EvteTo.Bindings.Vcf.Ops.Model.KeyValue
        > _Headers;

        private bool _HeadersSpecified;

        private EvteTo.Bindings.Vcf.Ops.Model.RequestConfig.MethodEnum _Method;

        private bool _MethodSpecified;

        private string _Payload;

        private bool _PayloadSpecified;
    }
}
