/*
 * Creates a Tag model object from up to four optional strings, two for the tag and two for its
 * category, and writes it to the pipeline. Setters raise flags for bound parameters, and
 * ProcessRecord copies only those onto a new Tag. A call such as -Name x -CategoryName y therefore
 * leaves Id and CategoryId as the model constructed them. Validate then runs over the result, and
 * problems become InvalidArgument error records and a thrown ArgumentException instead of output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A Cloud Builder Tag
    ///   
    /// This is an auto generated cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbTag", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.Tag))]
    public class InitializeVcfCbTag : PSCmdlet
    {
        /// <summary>
        /// These are four value and flag pairs; the flag is raised on any assignment through the
        /// property, including an empty string or $null.
        /// </summary>
        private string _Id;
        private bool _IdSpecified;
        private string _Name;
        private bool _NameSpecified;
        private string _CategoryId;
        private bool _CategoryIdSpecified;
        private string _CategoryName;
        private bool _CategoryNameSpecified;

        [Parameter(Mandatory = false)]
        public string Id
        {
            get
            {
                return this._Id;
            }

            // Only assignment through the property raises the flag; a value stored straight into
            // _Id would not be copied by ProcessRecord.
            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Name
        {
            get
            {
                return this._Name;
            }

            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string CategoryId
        {
            get
            {
                return this._CategoryId;
            }

            set
            {
                this._CategoryId = value;
                this._CategoryIdSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string CategoryName
        {
            get
            {
                return this._CategoryName;
            }

            set
            {
                this._CategoryName = value;
                this._CategoryNameSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Tag");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.Tag p = new EvteTo.Bindings.Vcf.CloudBuilder.Model.Tag();
            // The four copies are independent and unordered, and no cross-check between the Id and
            // CategoryId values happens here.
            if (this._IdSpecified)
            {
                p.Id = Id;
            }

            if (this._NameSpecified)
            {
                p.Name = Name;
            }

            if (this._CategoryIdSpecified)
            {
                p.CategoryId = CategoryId;
            }

            if (this._CategoryNameSpecified)
            {
                p.CategoryName = CategoryName;
            }

            var validate = p.Validate();
            if (validate != null && validate.Any())
            {
                foreach (var item in validate)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                throw new System.ArgumentException();
            }

            // This is reached only when Validate returned null or an empty set.
            this.WriteObject(p);
        }
    }
}
