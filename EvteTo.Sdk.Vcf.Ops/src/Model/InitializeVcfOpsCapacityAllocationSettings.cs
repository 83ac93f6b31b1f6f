/*
 * Creates an empty CapacityAllocationSettings object and writes it to the pipeline if it passes
 * its own validation. The cmdlet takes no parameters, so the object is exactly what its
 * constructor produces. If Validate reports anything for that bare object, every call fails the
 * same way.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [System.Management.Automation.Cmdlet("Initialize", "VcfOpscapacityallocationsettings", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof (EvteTo.Bindings.Vcf.Ops.Model.CapacityAllocationSettings))]
    public class InitializeVcfOpsCapacityAllocationSettings : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// No values are copied here, which is unlike the other model cmdlets.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.CapacityAllocationSettings");
            var o0 = new EvteTo.Bindings.Vcf.Ops.Model.CapacityAllocationSettings();
            // This is the only step that can produce an error, since nothing from the caller is
            // involved.
            var validationResultList = o0.Validate();
            if (validationResultList != null && validationResultList.Any())
            {
                foreach (var validationResult in validationResultList)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown once every message is written, ending the cmdlet without output.
                throw new System.ArgumentException();
            }
            this.WriteObject(o0);
        }

    }
}
