/*
 * The cmdlet takes no parameters, so it creates a NamedChargedPowerStateRate with nothing set and
 * emits it only if the model's Validate reports nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Provider;
using System.Security;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.Vcf.Ops;
using EvteTo.Sdk.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary> <para type="synopsis">Creates an object of type VVMware.Bindings.Vcf.Ops/EvteTo.Bindings.Vcf.Ops.Model.NamedChargedPowerStateRate.</para> <para type="description">Creates an object of type VVMware.Bindings.Vcf.Ops/EvteTo.Bindings.Vcf.Ops.Model.NamedChargedPowerStateRate.</para> </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "VcfOpsnamedchargedpowerstaterate", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.NamedChargedPowerStateRate))]
    public class InitializeVcfOpsNamedChargedPowerStateRate : System.Management.Automation.PSCmdlet
    {
        /// <summary> <para type="description">Computes an output based on the cmdlet parameters and writes it to the pipeline.</para> </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.NamedChargedPowerStateRate");
            var output = new EvteTo.Bindings.Vcf.Ops.Model.NamedChargedPowerStateRate();
            // With no properties set, the outcome depends entirely on the model's own defaults.
            // Each result that comes back is written as an InvalidArgument error.
            IEnumerable<IValidationResult> results = output.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult validation in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validation.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validation));
                }

                // Thrown after all errors are written, it ends the command so no object is
                // emitted.
                throw new System.ArgumentException();
            }

            // Reached only when Validate returned null or no results.
            WriteObject(output);
        }
    }
}
