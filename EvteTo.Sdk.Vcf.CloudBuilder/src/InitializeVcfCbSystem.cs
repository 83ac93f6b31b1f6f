/*
 * Outputs a freshly constructed System model object with no values set, since the cmdlet declares
 * no parameters. The object first goes through the model's Validate. Reported problems are written
 * as InvalidArgument errors before an ArgumentException stops the command.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Configuration or system information
    ///   
    /// This is an auto generated cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbSystem", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.System))]
    public class InitializeVcfCbSystem : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.System");
            // The type is named in full, which keeps the binding model apart from the System
            // namespace.
            EvteTo.Bindings.Vcf.CloudBuilder.Model.System p = new EvteTo.Bindings.Vcf.CloudBuilder.Model.System();
            var validate = p.Validate();
            if (validate != null && validate.Any())
            {
                foreach (var item in validate)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                throw new System.ArgumentException();
            }

            this.WriteObject(p);
        }
    }
}
