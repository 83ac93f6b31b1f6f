/*
 * Creates a ReleaseUpdate model without taking any parameters, runs its validation on the default
 * state and writes the object to the pipeline when no errors come back.
 */
using System;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model 
{
    [Cmdlet(VerbsData.Initialize, "VcfCbReleaseUpdate", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ReleaseUpdate))]
    public class InitializeVcfCbReleaseUpdate : PSCmdlet 
    {

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ReleaseUpdate");

            var psObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ReleaseUpdate();
            // A non-empty result writes one InvalidArgument error record per failure and then
            // throws, so no object is emitted in that case.
            var result = psObject.Validate();
            if (result != null && result.Any())
            {
                foreach (var err in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }
            WriteObject(psObject);
        }
    }
}
