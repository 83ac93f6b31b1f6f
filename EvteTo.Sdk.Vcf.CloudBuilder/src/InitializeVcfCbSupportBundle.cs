/*
 * Builds one SupportBundle binding object from up to seven optional string parameters and writes
 * it to the PowerShell pipeline. Each property setter records in a paired flag that the caller
 * bound it. ProcessRecord copies only the flagged values onto a freshly constructed model, so
 * omitted properties keep whatever the model's constructor gives them. The model's Validate result
 * then decides the outcome: reported problems become error records followed by a terminating
 * exception, and otherwise the object is emitted.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Structure representing the sos debug bundle.
    ///   
    /// This is an auto generated cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbSupportBundle", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundle))]
    public class InitializeVcfCbSupportBundle : PSCmdlet
    {
        /// <summary>
        /// Each string field is paired with a Specified flag. The flag, not a null check on the
        /// value, tells ProcessRecord whether to copy the field, so an explicit -Status $null still
        /// counts as given.
        /// </summary>
        private string _Status;
        private bool _StatusSpecified;
        private string _CreationTimestamp;
        private bool _CreationTimestampSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _BundleAvailable;
        private bool _BundleAvailableSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _CompletionTimestamp;
        private bool _CompletionTimestampSpecified;
        private string _BundleName;
        private bool _BundleNameSpecified;

        [Parameter(Mandatory = false)]
        public string Status
        {
            get
            {
                return this._Status;
            }

            // Setting the value also raises the flag, and nothing in this class lowers it again.
            set
            {
                this._Status = value;
                this._StatusSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string CreationTimestamp
        {
            get
            {
                return this._CreationTimestamp;
            }

            set
            {
                this._CreationTimestamp = value;
                this._CreationTimestampSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return this._Description;
            }

            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string BundleAvailable
        {
            get
            {
                return this._BundleAvailable;
            }

            set
            {
                this._BundleAvailable = value;
                this._BundleAvailableSpecified = true;
            }
        }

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
                this._IdSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string CompletionTimestamp
        {
            get
            {
                return this._CompletionTimestamp;
            }

            set
            {
                this._CompletionTimestamp = value;
                this._CompletionTimestampSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string BundleName
        {
            get
            {
                return this._BundleName;
            }

            set
            {
                this._BundleName = value;
                this._BundleNameSpecified = true;
            }
        }

        /// <summary>
        /// No parameter here takes pipeline input, so a direct call runs this once and writes a
        /// single SupportBundle or fails.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundle");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundle p = new EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundle();
            // The copy steps are independent, and their order does not matter. Each is skipped
            // when its flag is false; for example, a call with only -Id and -BundleName sets just
            // those two properties on p.
            if (this._StatusSpecified)
            {
                p.Status = this.Status;
            }

            if (this._CreationTimestampSpecified)
            {
                p.CreationTimestamp = this.CreationTimestamp;
            }

            if (this._DescriptionSpecified)
            {
                p.Description = this.Description;
            }

            if (this._BundleAvailableSpecified)
            {
                p.BundleAvailable = this.BundleAvailable;
            }

            if (this._IdSpecified)
            {
                p.Id = this.Id;
            }

            if (this._CompletionTimestampSpecified)
            {
                p.CompletionTimestamp = this.CompletionTimestamp;
            }

            if (this._BundleNameSpecified)
            {
                p.BundleName = this.BundleName;
            }

            // Validation runs after all copies, so it sees the final combination of supplied
            // values.
            var validate = p.Validate();
            if (validate != null && validate.Any())
            {
                foreach (var item in validate)
                {
                    // Each reported problem is written as a non-terminating InvalidArgument error,
                    // with the validation item as the target object, so the caller sees every
                    // message and not only the first.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                // Throwing after the loop stops the command, so an invalid object never reaches
                // WriteObject. The exception has no message of its own; the details are in the
                // errors written above.
                throw new System.ArgumentException();
            }

            this.WriteObject(p);
        }
    }
}
