/*
 * Emits a new, empty SyncClientTokenInfo model object. The cmdlet declares no parameters, so
 * ProcessRecord just constructs the object, runs its Validate and writes it out. If validation
 * reports problems, each one becomes an error record and an ArgumentException ends the command.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Sync client token info
    ///   
    /// This is an auto generated cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbSyncClientTokenInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SyncClientTokenInfo))]
    public class InitializeVcfCbSyncClientTokenInfo : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SyncClientTokenInfo");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.SyncClientTokenInfo p = new EvteTo.Bindings.Vcf.CloudBuilder.Model.SyncClientTokenInfo();
            // With nothing set, the outcome depends only on what the model's Validate accepts for
            // a freshly constructed object.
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
