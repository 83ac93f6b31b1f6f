/*
 * A PowerShell cmdlet builds an Extension model object from its optional AnyObjects parameter and
 * runs the model's Validate on it. It writes the object to the pipeline only when validation
 * reports nothing. Otherwise, each validation result becomes an InvalidArgument error and the
 * record ends with an exception.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;

using Newtonsoft.Json;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
#region EvteTo.Sdk.Vcf.Ops.Cmdlets/InitializeVcfOpsExtension
    
    /// <summary>
    /// Construct a EvteTo.Bindings.Vcf.Ops.Model.Extension object.
    /// </summary>
    /// 
    /// <para type="description">
    /// Construct a EvteTo.Bindings.Vcf.Ops.Model.Extension object.
    /// </para>
    /// 
    /// <example>
    /// <para>Initializes a new object of the EvteTo.Bindings.Vcf.Ops.Model.Extension type.</para>
    /// <code>
    /// C:PS&gt; Initialize-VcfOpsExtension
    /// </code>
    /// </example>
    /// 
    /// <para type="link">about_vcfops_extension</para>
    /// 
    /// <para type="link">Add-VcfOpsApiExchangeTask</para>
    /// <para type="link">Add-VcfOpsApiExchangeAsync</para>
    [Cmdlet(VerbsData.Initialize, "VcfOpsextension", ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.Extension))]
    public class InitializeVcfOpsExtension : PSCmdlet
    {

        #region Parameter AnyObjects
        /// <summary> </summary>
        [Parameter(
        Mandatory = false)]
        public System.Collections.Generic.List<System.Object> AnyObjects
        {
            get { return _AnyObjects; }
            set 
            { 
                _AnyObjects = value;
                // The flag is set whenever the parameter is bound, even to null, so ProcessRecord
                // can tell an explicit null apart from an omitted parameter.
                _AnyObjectsSpecified = true; 
            }
        }
        private System.Collections.Generic.List<System.Object> _AnyObjects;
        /// <summary><c>true</c> if <see cref="AnyObjects" /> has been set.</summary>
        private bool _AnyObjectsSpecified;
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.Extension");

            // Instantiate a new object.
            EvteTo.Bindings.Vcf.Ops.Model.Extension outType = new EvteTo.Bindings.Vcf.Ops.Model.Extension();

            // Copying only when specified leaves the new object's AnyObjects as its constructor
            // set it when the caller omits the parameter.
            if (this._AnyObjectsSpecified)
            {
                outType.AnyObjects = this.AnyObjects;
            }

            var results = outType.Validate();
            // A null result set is treated the same as an empty one, as passing validation.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Every failure is written as its own non-terminating error, with the
                    // validation result as the target object, so all problems are reported before
                    // stopping.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Throwing afterwards stops the record, so an invalid object never reaches
                // WriteObject.
                throw new ArgumentException();
            }

            WriteObject(outType);
        }
    }
#endregion
}
