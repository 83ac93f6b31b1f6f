/*
 * Builds a VMw.VxRailArrayAssociationContext whose optional Parent is itself a
 * VxRailArrayAssociationContext, so contexts can be chained by piping one call's output into the
 * next. ProcessRecord copies Parent and the string-to-string ArrayAttributeIdsKeyValue map only
 * when they are bound. It then validates the new object and either emits it or reports each
 * validation result before throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using VMw = EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbVxRailArrayAssociationContext", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMw.VxRailArrayAssociationContext))]
    public class InitializeVcfCbVxRailArrayAssociationContext: PSCmdlet
    {
        #region Instance fields and properties
        private VMw.VxRailArrayAssociationContext _Parent;
        private Boolean _ParentSpecified;
        private System.Collections.Generic.Dictionary<System.String,System.String> _ArrayAttributeIdsKeyValue;
        private Boolean _ArrayAttributeIdsKeyValueSpecified;
        /// <summary>
        /// Taking pipeline input makes ProcessRecord run once per piped context. Piping two
        /// contexts yields two new objects, each with one of them as its Parent.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public VMw.VxRailArrayAssociationContext Parent {
            get { return this._Parent; }
            set { this._Parent = value; this._ParentSpecified = true; }
        }
        /// <summary>
        /// An empty dictionary still raises the flag and is assigned. Only omitting the parameter
        /// leaves the output's map as the constructor made it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.Dictionary<System.String,System.String> ArrayAttributeIdsKeyValue {
            get { return this._ArrayAttributeIdsKeyValue; }
            set { this._ArrayAttributeIdsKeyValue = value; this._ArrayAttributeIdsKeyValueSpecified = true; }
        }
        #endregion
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VxRailArrayAssociationContext");
            var output = new VMw.VxRailArrayAssociationContext();
            // With no pipeline input and no -Parent, this flag stays false and this cmdlet sets no
            // Parent on the output.
            if (_ParentSpecified)
            {
                output.Parent = Parent;
            }
            if (_ArrayAttributeIdsKeyValueSpecified)
            {
                output.ArrayAttributeIdsKeyValue = ArrayAttributeIdsKeyValue;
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
