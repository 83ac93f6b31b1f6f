/*
 * Creates a NumericPropertyCondition without taking any parameters. The cmdlet declares none, so
 * the new object is validated exactly as its constructor leaves it. The object is written to the
 * pipeline only if Validate reports nothing.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
   using EvteTo.Binding.OpenApi.Model.Validation;
   using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Cmdlet to initialize an instance of EvteTo.Bindings.Vcf.Ops.Model.NumericPropertyCondition.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsnumericpropertycondition")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.NumericPropertyCondition))]
    public class InitializeVcfOpsNumericPropertyCondition : PSCmdlet
    {
        #region Cmdlet Processing Methods
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.NumericPropertyCondition");

            // Nothing is assigned after construction, so the emitted object always carries the
            // constructor's values.
            EvteTo.Bindings.Vcf.Ops.Model.NumericPropertyCondition outInstance = new EvteTo.Bindings.Vcf.Ops.Model.NumericPropertyCondition();
            // Validate the cmdlet for mandatory fields
            IEnumerable<IValidationResult> valResult = outInstance.Validate();
            // Any result here comes from the unfilled object itself. Each result is written as an
            // error before the call is ended.
            if (valResult != null && valResult.Any())
            {
                // Write the error msg to console
                foreach (var item in valResult)
                {
                    WriteError(new ErrorRecord(
                        new ArgumentException(item.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        item));
                }
                // End the operation
                throw new ArgumentException();
            }
            WriteObject(outInstance);
        }
        #endregion
    }
}
