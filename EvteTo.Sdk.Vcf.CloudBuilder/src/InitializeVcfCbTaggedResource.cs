/*
 * Builds one TaggedResource object per input record from the optional Id and Type parameters,
 * copying only the ones the caller bound. It then runs the model's Validate and either writes the
 * object to the pipeline or reports each validation message as an error and throws. Each setter
 * raises a Specified flag that ProcessRecord reads, so parameter binding must finish before
 * ProcessRecord runs.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A tagged resource.
    ///   
    /// This is an auto generated cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbTaggedResource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.TaggedResource))]
    public class InitializeVcfCbTaggedResource : PSCmdlet
    {
        /// <summary>
        /// Id and Type are independent optional strings; either can be left unset, or explicitly
        /// set to null.
        /// </summary>
        private string _Id;
        private bool _IdSpecified;
        private string _Type;
        private bool _TypeSpecified;

        [Parameter(Mandatory = false)]
        public string Id
        {
            get
            {
                return this._Id;
            }

            set
            {
                this._Id = value;
                // Raising the flag here is how ProcessRecord tells an explicit -Id $null apart
                // from an omitted -Id.
                this._IdSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Type
        {
            get
            {
                return this._Type;
            }

            set
            {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.TaggedResource");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.TaggedResource p = new EvteTo.Bindings.Vcf.CloudBuilder.Model.TaggedResource();
            // An unbound Id leaves the model's default in place instead of overwriting it with
            // null.
            if (this._IdSpecified)
            {
                p.Id = Id;
            }

            if (this._TypeSpecified)
            {
                p.Type = Type;
            }

            // Validation messages become one error each, then the throw ends the record without
            // output.
            var validate = p.Validate();
            // A null result from Validate counts as passing, the same as an empty sequence.
            if (validate != null && validate.Any())
            {
                foreach (var item in validate)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                // The bare exception has no message of its own; the details are in the error
                // records written just above.
                throw new System.ArgumentException();
            }

            // Reached only when validation found nothing, so at most one object is emitted per
            // record.
            this.WriteObject(p);
        }
    }
}
