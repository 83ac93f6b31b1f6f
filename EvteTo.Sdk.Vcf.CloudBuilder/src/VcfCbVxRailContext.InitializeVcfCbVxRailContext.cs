/*
 * Builds a VMw.VxRailContext from three optional parameters: an attribute name, a value string and
 * a Datatype taken from the model's DatatypeEnum. Only parameters whose setters ran are copied
 * onto the new object. The object is then validated and either written to the pipeline, or
 * reported as one error record per result followed by an ArgumentException. Objects made here are
 * the element type of the SimpleAttributes list and of the ContextWithKeyValuePair lists taken by
 * other Initialize cmdlets.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using VMw = EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbVxRailContext", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMw.VxRailContext))]
    public class InitializeVcfCbVxRailContext: PSCmdlet
    {
        #region Instance fields and properties
        private System.String _AttributeName;
        private Boolean _AttributeNameSpecified;
        /// <summary>
        /// As an enum, Datatype always holds some value even when unbound. The Specified flag is
        /// therefore the only sign that the caller chose it.
        /// </summary>
        private Bindings.Vcf.CloudBuilder.Model.VxRailContext.DatatypeEnum _Datatype;
        private Boolean _DatatypeSpecified;
        private System.String _Value;
        private Boolean _ValueSpecified;
        [Parameter(Mandatory = false)]
        public System.String AttributeName {
            get { return this._AttributeName; }
            set { this._AttributeName = value; this._AttributeNameSpecified = true; }
        }
        /// <summary>
        /// During binding, PowerShell converts a string argument to the DatatypeEnum member of that
        /// name and rejects names the enum does not define.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Bindings.Vcf.CloudBuilder.Model.VxRailContext.DatatypeEnum Datatype {
            get { return this._Datatype; }
            set { this._Datatype = value; this._DatatypeSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public System.String Value {
            get { return this._Value; }
            set { this._Value = value; this._ValueSpecified = true; }
        }
        #endregion
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VxRailContext");
            var output = new VMw.VxRailContext();
            if (_AttributeNameSpecified)
            {
                output.AttributeName = AttributeName;
            }
            if (_DatatypeSpecified)
            {
                output.Datatype = Datatype;
            }
            if (_ValueSpecified)
            {
                output.Value = Value;
            }
            var validationResults = output.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            else 
            {
                WriteObject(output);
            }
        }
    }
}
