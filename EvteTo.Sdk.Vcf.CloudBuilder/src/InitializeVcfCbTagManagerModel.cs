/*
 * Wraps one optional URL string into a TagManagerModel and writes it to the pipeline. The setter
 * marks the string as bound, so ProcessRecord copies it only when given, even if it is given as an
 * empty string. Nothing here checks its format. The object is written only when the model's
 * Validate returns null or no items; otherwise each item becomes an error record and an
 * ArgumentException ends the command.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Object that represents the internal Tag Manager service's URL for
    ///  certificate management
    ///   
    /// This is an auto generated cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbTagManagerModel", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.TagManagerModel))]
    public class InitializeVcfCbTagManagerModel : PSCmdlet
    {
        private string _TagManagerUrl;
        private bool _TagManagerUrlSpecified;

        [Parameter(Mandatory = false)]
        public string TagManagerUrl
        {
            get
            {
                return this._TagManagerUrl;
            }

            set
            {
                this._TagManagerUrl = value;
                this._TagManagerUrlSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.TagManagerModel");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.TagManagerModel p = new EvteTo.Bindings.Vcf.CloudBuilder.Model.TagManagerModel();
            // Without -TagManagerUrl the property is never assigned on p and keeps its constructed
            // value.
            if (this._TagManagerUrlSpecified)
            {
                p.TagManagerUrl = TagManagerUrl;
            }

            var validate = p.Validate();
            if (validate != null && validate.Any())
            {
                foreach (var item in validate)
                {
                    // Passing the validation item as the target object lets the caller see from
                    // the error record which entry failed.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                throw new System.ArgumentException();
            }

            this.WriteObject(p);
        }
    }
}
