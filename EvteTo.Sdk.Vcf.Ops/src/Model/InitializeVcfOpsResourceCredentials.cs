/*
 * Builds one ResourceCredentials model object that wraps a mandatory list of ResourceCredential
 * objects plus an optional RetainTelegrafConf switch, and writes it to the pipeline. Setters store
 * values and set Specified flags. ProcessRecord copies the flagged values to a new model,
 * validates it, and either writes it out or reports each problem and throws.
 */
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Initialize new <see
    /// cref="EvteTo.Bindings.Vcf.Ops.Model.ResourceCredentials" />
    /// object of EvteTo.Vcf.Ops
    /// </summary>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfOpsresourcecredentials",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ResourceCredentials))]
    public class InitializeVcfOpsResourceCredentials : PSCmdlet
    {
        /// <summary>
        /// Gets or sets the ResourceCredentials parameter of type <see
        /// cref="System.Collections.Generic.List`1[EvteTo.Bindings.Vcf.Ops.Model.ResourceCredential]" />
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<
            EvteTo.Bindings.Vcf.Ops.Model.ResourceCredential
        > ResourceCredentials
        {
            get { return this.__ResourceCredentials; }
            set
            {
                this.__ResourceCredentials = value;
                // The list is marked as given even when it is empty, so an empty list still
                // reaches the model and its Validate.
                this.__ResourceCredentialsSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the RetainTelegrafConf parameter of type <see
        /// cref="System.Boolean" />
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool RetainTelegrafConf
        {
            get { return this._RetainTelegrafConf; }
            set
            {
                this._RetainTelegrafConf = value;
                // An explicit false sets this flag and is copied; leaving the parameter out keeps
                // the model's own value.
                this._RetainTelegrafConfSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug(
                "Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ResourceCredentials"
            );
            EvteTo.Bindings.Vcf.Ops.Model.ResourceCredentials p =
                new EvteTo.Bindings.Vcf.Ops.Model.ResourceCredentials();
            if (this.__ResourceCredentialsSpecified)
            {
                // The list is assigned to the model's _ResourceCredentials member, not to a member
                // spelled the same as the parameter.
                p._ResourceCredentials = this.ResourceCredentials;
            }
            if (this._RetainTelegrafConfSpecified)
            {
                p.RetainTelegrafConf = this.RetainTelegrafConf;
            }
            var results = p.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    this.WriteError(
                        new ErrorRecord(
                            new System.ArgumentException(result.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            result
                        )
                    );
                }
                // Thrown after all validation errors are written, so no ResourceCredentials object
                // is emitted when any rule fails.
                throw new System.ArgumentException();
            }
            this.WriteObject(p);
        }

        private System.Collections.Generic.List<
            EvteTo.Bindings.Vcf.Ops.Model.ResourceCredential
        > __ResourceCredentials;

        /// <summary>
        /// Set by the ResourceCredentials setter, and read only in ProcessRecord to decide whether
        /// to copy the list.
        /// </summary>
        private bool __ResourceCredentialsSpecified;

        private bool _RetainTelegrafConf;

        private bool _RetainTelegrafConfSpecified;
    }
}
