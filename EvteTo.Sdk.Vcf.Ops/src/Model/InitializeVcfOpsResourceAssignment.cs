/*
 * Builds one ResourceAssignment model object from its two mandatory parameters, Depth and
 * ResourceId, and writes it to the pipeline. The setters store each value and set a Specified
 * flag; ProcessRecord copies the flagged values and runs Validate. Validation failures are written
 * as error records followed by a thrown ArgumentException, so no object is emitted.
 */
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Initialize new <see
    /// cref="EvteTo.Bindings.Vcf.Ops.Model.ResourceAssignment" />
    /// object of EvteTo.Vcf.Ops
    /// </summary>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfOpsresourceassignment",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ResourceAssignment))]
    public class InitializeVcfOpsResourceAssignment : PSCmdlet
    {
        /// <summary>
        /// Gets or sets the Depth parameter of type <see
        /// cref="System.Int32" />
        /// </summary>
        [Parameter(Mandatory = true)]
        public int Depth
        {
            get { return this._Depth; }
            set
            {
                this._Depth = value;
                // Any Int32 value, including zero or a negative one, passes through this setter
                // unchanged; range rules, if any, are left to Validate.
                this._DepthSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the ResourceId parameter of type <see
        /// cref="System.Guid" />
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Guid ResourceId
        {
            get { return this._ResourceId; }
            set
            {
                this._ResourceId = value;
                this._ResourceIdSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug(
                "Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ResourceAssignment"
            );
            EvteTo.Bindings.Vcf.Ops.Model.ResourceAssignment p =
                new EvteTo.Bindings.Vcf.Ops.Model.ResourceAssignment();
            // Both parameters are mandatory, so after normal binding both flags are set and both
            // copies run.
            if (this._DepthSpecified)
            {
                p.Depth = this.Depth;
            }
            if (this._ResourceIdSpecified)
            {
                p.ResourceId = this.ResourceId;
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
                // Stops the command once every validation error is written, so an invalid
                // assignment is not emitted.
                throw new System.ArgumentException();
            }
            this.WriteObject(p);
        }

        private int _Depth;

        private bool _DepthSpecified;

        private System.Guid _ResourceId;

        private bool _ResourceIdSpecified;
    }
}
