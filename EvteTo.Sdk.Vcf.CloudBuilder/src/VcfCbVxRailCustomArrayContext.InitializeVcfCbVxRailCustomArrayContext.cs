/*
 * Builds a VMw.VxRailCustomArrayContext that joins an optional VMw.VxRailArrayAssociationContext
 * with an optional list of VMw.VxRailContext objects. These are the types emitted by
 * Initialize-VcfCbVxRailArrayAssociationContext and Initialize-VcfCbVxRailContext. The association
 * context can arrive through the pipeline, so piping several yields one new object each. Bound
 * values are copied, and the object is validated, then either emitted or reported as error records
 * followed by an ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using VMw = EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbVxRailCustomArrayContext", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMw.VxRailCustomArrayContext))]
    public class InitializeVcfCbVxRailCustomArrayContext: PSCmdlet
    {
        #region Instance fields and properties
        private VMw.VxRailArrayAssociationContext _ArrayAssociationContext;
        private Boolean _ArrayAssociationContextSpecified;
        private System.Collections.Generic.List<VMw.VxRailContext> _SimpleAttributes;
        private Boolean _SimpleAttributesSpecified;
        /// <summary>
        /// This parameter is bound from pipeline input, so it changes with each record.
        /// SimpleAttributes is bound once and reused for every record.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public VMw.VxRailArrayAssociationContext ArrayAssociationContext {
            get { return this._ArrayAssociationContext; }
            set { this._ArrayAssociationContext = value; this._ArrayAssociationContextSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<VMw.VxRailContext> SimpleAttributes {
            get { return this._SimpleAttributes; }
            set { this._SimpleAttributes = value; this._SimpleAttributesSpecified = true; }
        }
        #endregion
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VxRailCustomArrayContext");
            var output = new VMw.VxRailCustomArrayContext();
            if (_ArrayAssociationContextSpecified)
            {
                output.ArrayAssociationContext = ArrayAssociationContext;
            }
            // An empty list still counts as specified and is assigned. Only an omitted parameter
            // leaves the property as the constructor set it.
            if (_SimpleAttributesSpecified)
            {
                output.SimpleAttributes = SimpleAttributes;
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
