/*
 * Cmdlet that builds a rollback spec for a template library item from a mandatory Message string.
 * The Message setter records that the parameter was bound, and ProcessRecord copies it into a new
 * model under that flag and validates the object. It either writes each validation message as an
 * InvalidArgument error followed by a terminating ArgumentException, or emits the spec.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using VMW = EvteTo.Sdk.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VmTemplateLibraryItemsVersionsRollbackSpec")]
    [Alias("Initialize-VcenterVmTemplateLibraryItemsVersionsRollbackSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsVersionsRollbackSpec))]
    public class InitializeVcenterVmTemplateLibraryItemsVersionsRollbackSpec : PSCmdlet
    {
        #region Properties

        private string _Message;
        private bool _MessageSpecified;
        [Parameter(Mandatory = true)]
        public string Message
        {
            get { return _Message; }
            set
            {
                _Message = value;
                _MessageSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsVersionsRollbackSpec");
            EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsVersionsRollbackSpec content = new EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsVersionsRollbackSpec();
            if (_MessageSpecified)
            {
                content.Message = Message;
            }

            var valid = content.Validate();
            if (valid != null && valid.Any())
            {
                foreach (var v in valid)
                {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }

                // The exception carries no message of its own; the details exist only in the error
                // records written just above.
                throw new ArgumentException();
            }

            WriteObject(content);
        }
    }
}
