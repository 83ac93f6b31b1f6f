/*
 * Emits a Fips model to the PowerShell pipeline without taking any parameters. ProcessRecord
 * creates the object, runs its Validate method, and writes it out when there are no results. If
 * Validate returns any results, each one is written as an InvalidArgument error and an
 * ArgumentException is thrown, so nothing is emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// <p class="bodysrc">FIPS for Cloud Builder</p>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbFips", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Fips))]
    public class InitializeVcfCbFips : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Fips");
            var DataValue = new Fips();

            // A null result counts as valid, the same as an empty sequence.
            IEnumerable<IValidationResult> result = DataValue.Validate();
            if ((result != null) && (result.Any()))
            {
                foreach(var cp in result)
                {
                  WriteError(new ErrorRecord(new ArgumentException(cp.ErrorMessage), "", ErrorCategory.InvalidArgument, cp));
                }
                throw new System.ArgumentException();
            }

            WriteObject(DataValue);
        }
    }
}
