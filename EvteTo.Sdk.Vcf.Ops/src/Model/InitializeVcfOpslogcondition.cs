using System;
using System.Linq;
using System.Management.Automation;
using EvtetoBindingsVcfOps = EvteTo.Bindings.Vcf.Ops;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// <para type="synopsis">Cmdlet to initialize a EvteTo.Bindings.Vcf.Ops.Model.LogCondition instance.</para>
    /// <para type="description">Cmdlet to initialize a EvteTo.Bindings.Vcf.Ops.Model.LogCondition instance.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpslogcondition", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvtetoBindingsVcfOps.Model.LogCondition))]
    public class InitializeVcfOpsLogCondition : PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// <para type="synopsis">Backing field for Type property</para>
        /// <para type="description">Backing field for Type property</para>
        /// </summary>
        private string _Type;

        /// <summary>
        /// <para type="synopsis">Backing switch field for Type property</para>
        /// <para type="description">Backing switch field for Type property</para>
        /// </summary>
        private bool _TypeSpecified;

        /// <summary>
        /// <para type="synopsis">Gets or sets the Type.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Type
        {
            get { return _Type; }
            set 
            { 
                _Type = value;
                // The flag lets an explicit null Type be told apart from no value given.
                _TypeSpecified = true; 
            }
        }
        #endregion

        /// <summary>
        /// <para type="synopsis">ProcessRecord() method of the Cmdlet. Executes once per input record.</para>
        /// <para type="description">ProcessRecord() method of the Cmdlet. Executes once per input record.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.LogCondition");
            var output = new EvtetoBindingsVcfOps.Model.LogCondition();
            // Only Type is set here, and it is assigned through the Condition view of the object.
            if (_TypeSpecified)
            {
                output.Type = Type;
            }

            // Validating model validation on 'LogCondition' before emitting
            if (output.Validate() is var validationResults && validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }

            // Written only when validation produced no results.
            WriteObject(output);
        }
    }
}
