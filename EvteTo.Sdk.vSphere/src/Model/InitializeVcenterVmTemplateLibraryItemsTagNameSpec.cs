/*
 * Cmdlet that builds a tag name spec from a category name and a tag name, both mandatory. It is
 * registered under its full Initialize-VcenterVmTemplateLibraryItemsTagNameSpec name with no
 * shorter alias. Each setter flags its parameter as bound, and ProcessRecord copies the flagged
 * values into a new model and runs Validate. It either reports the failures and throws or emits
 * the object, whose type matches the TagNameSpec parameter of the tag spec cmdlet.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using VMW = EvteTo.Sdk.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterVmTemplateLibraryItemsTagNameSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsTagNameSpec))]
    public class InitializeVcenterVmTemplateLibraryItemsTagNameSpec : PSCmdlet
    {
        #region Properties

        private string _CategoryName;
        private bool _CategoryNameSpecified;
        /// <summary>
        /// PowerShell requires both parameters to be bound before ProcessRecord runs, so the flag
        /// checks there pass in normal calls; the values themselves are checked only by Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string CategoryName
        {
            get { return _CategoryName; }
            set
            {
                _CategoryName = value;
                _CategoryNameSpecified = true;
            }
        }
        private string _TagName;
        private bool _TagNameSpecified;
        [Parameter(Mandatory = true)]
        public string TagName
        {
            get { return _TagName; }
            set
            {
                _TagName = value;
                _TagNameSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsTagNameSpec");
            EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsTagNameSpec content = new EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsTagNameSpec();
            if (_CategoryNameSpecified)
            {
                content.CategoryName = CategoryName;
            }
            if (_TagNameSpecified)
            {
                content.TagName = TagName;
            }

            var valid = content.Validate();
            if (valid != null && valid.Any())
            {
                foreach (var v in valid)
                {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }

                throw new ArgumentException();
            }

            WriteObject(content);
        }
    }
}
