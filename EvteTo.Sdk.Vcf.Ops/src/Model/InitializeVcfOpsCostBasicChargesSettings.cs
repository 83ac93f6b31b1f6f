/*
 * Creates a CostBasicChargesSettings object with no parameters at all. It constructs the object
 * with its initial values, runs its Validate, and either emits it or writes each rule failure as
 * an InvalidArgument error and throws.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Linq;
    using System.Security;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
    using EvteTo.VimAutomation.Sdk.Util10;

    /// <summary>
    /// <para type="synopsis">Create an initialized EvteTo.Bindings.Vcf.Ops.Model.CostBasicChargesSettings object.</para>
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.CostBasicChargesSettings))]
    [Cmdlet(VerbsData.Initialize, "VcfOpscostbasicchargessettings", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfOpsCostBasicChargesSettings : PSCmdlet
    {
        /// <summary>
        /// Every call yields an object in the same initial state, since nothing from the command
        /// line is copied onto it before validation.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.CostBasicChargesSettings");
            var requestObject = new EvteTo.Bindings.Vcf.Ops.Model.CostBasicChargesSettings();
            
            var validationResult = requestObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var item in validationResult)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                // Reached only if the freshly constructed object fails its own rules.
                throw new System.ArgumentException();
            }
            
            WriteObject(requestObject);
        }
    }
}
