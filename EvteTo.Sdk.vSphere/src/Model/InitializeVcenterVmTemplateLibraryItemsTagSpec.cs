/*
 * Cmdlet that builds a tag spec from a tag name spec object (taken by parameter or from the
 * pipeline), a tag id string, or both. Setters flag which parameters were bound, and ProcessRecord
 * copies those into a new model and validates it. It then emits the object, or writes every
 * validation message and throws. Like the tag name spec cmdlet, it has only its full name and no
 * alias.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using VMW = EvteTo.Sdk.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterVmTemplateLibraryItemsTagSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsTagSpec))]
    public class InitializeVcenterVmTemplateLibraryItemsTagSpec : PSCmdlet
    {
        #region Properties

        private VcenterVmTemplateLibraryItemsTagNameSpec _TagNameSpec;
        private bool _TagNameSpecSpecified;
        /// <summary>
        /// Pipeline input binds here, so piping several tag name specs runs ProcessRecord once per
        /// item and emits one tag spec for each.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline= true)]
        public VcenterVmTemplateLibraryItemsTagNameSpec TagNameSpec
        {
            get { return _TagNameSpec; }
            set
            {
                _TagNameSpec = value;
                _TagNameSpecSpecified = true;
            }
        }
        /// <summary>
        /// Neither this nor TagNameSpec is mandatory, and nothing in this cmdlet requires either
        /// one to be set.
        /// </summary>
        private string _TagId;
        private bool _TagIdSpecified;
        [Parameter(Mandatory = false)]
        public string TagId
        {
            get { return _TagId; }
            set
            {
                _TagId = value;
                _TagIdSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsTagSpec");
            EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsTagSpec content = new EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsTagSpec();
            if (_TagNameSpecSpecified)
            {
                content.TagNameSpec = TagNameSpec;
            }
            if (_TagIdSpecified)
            {
                content.TagId = TagId;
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
