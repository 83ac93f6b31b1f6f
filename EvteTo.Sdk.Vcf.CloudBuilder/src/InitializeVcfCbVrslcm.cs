/*
 * Creates an empty Vrslcm model and writes it to the pipeline; the cmdlet takes no parameters and
 * sets nothing on it. The new object still passes through its Validate method first. Each reported
 * problem becomes an error record, and the command then ends with an ArgumentException instead of
 * output.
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
    /// <para type="synopsis">Initializes the VcfCbVrslcm</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbVrslcm", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.Vrslcm))]
    public class InitializeVcfCbVrslcm : PSCmdlet
    {
        
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Vrslcm");
            var returnValue = new EvteTo.Bindings.Vcf.CloudBuilder.Model.Vrslcm();
            
            // Whether this empty object passes depends entirely on the model's own rules, as
            // nothing here can change its contents.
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
