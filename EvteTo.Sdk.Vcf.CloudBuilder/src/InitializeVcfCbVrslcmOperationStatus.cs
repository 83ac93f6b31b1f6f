/*
 * Creates an empty VrslcmOperationStatus model, since the cmdlet takes no parameters, and writes
 * it to the pipeline once the model's Validate method finds no problems. Each problem found is
 * written as an error record, and the command ends with an ArgumentException. Objects of this type
 * are what InitializeVcfCbVrslcmStatus accepts in its Operations list.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Management.Automation;
    using System.Security;
    using EvteTo.Sdk;
    using EvteTo.Sdk.Vcf.CloudBuilder;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Bindings.Vcf.CloudBuilder;

    /// <summary>
    /// <para type="synopsis">Initializes the VcfCbVrslcmOperationStatus</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbVrslcmOperationStatus", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.VrslcmOperationStatus))]
    public class InitializeVcfCbVrslcmOperationStatus : PSCmdlet
    {
        
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VrslcmOperationStatus");
            var returnValue = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VrslcmOperationStatus();
            
            // A null result and an empty result from Validate both count as success.
            var validationResult = returnValue.Validate();
            if ((validationResult != null) &&
                System.Linq.Enumerable.Any(validationResult))
            {
                foreach (var result in validationResult)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
    
                throw new System.ArgumentException();
            }
            
            WriteObject(returnValue);
        }
    }
}
