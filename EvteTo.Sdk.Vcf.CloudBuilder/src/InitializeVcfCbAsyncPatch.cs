/*
 * Builds an AsyncPatch model object for PowerShell without taking any parameters. ProcessRecord
 * constructs the object and runs its Validate check, then either writes the object to the pipeline
 * or reports each validation failure and stops.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Vcf.CloudBuilder.Model;

using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbAsyncPatch", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(AsyncPatch))]
    public class InitializeVcfCbAsyncPatch : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.AsyncPatch");
            AsyncPatch p = new AsyncPatch();
            IEnumerable<IValidationResult> validateResults = p.Validate();
            if ((validateResults != null) && validateResults.Any())
            {
                foreach (IValidationResult res in validateResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                // This is thrown after every failure has been written, so the caller sees all
                // messages first. The bare ArgumentException ends the run instead of emitting an
                // object that failed validation.
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}
