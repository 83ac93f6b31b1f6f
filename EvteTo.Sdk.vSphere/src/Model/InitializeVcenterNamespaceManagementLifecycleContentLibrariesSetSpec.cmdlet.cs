/*
 * Builds a ContentLibrariesSetSpec model from a single required Library string and writes it to
 * the pipeline when the model's Validate call returns no results. The setter marks the parameter
 * as bound, and ProcessRecord copies it only then. Because the parameter is mandatory, that copy
 * happens on every run.
 */
using System.Management.Automation;
using System.Linq;
using System;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The ``ContentLibrariesSetSpec`` is used to specify the list of Content Library
    /// for vSphere Namespaces objects.
    /// 
    /// <ul>
    /// <li>intent-requirement This class does not define any enums
    /// </ul>
    /// 
    /// </summary>
    [Cmdlet("Initialize", "VcenterNamespaceManagementLifecycleContentLibrariesSetSpec",
       ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLifecycleContentLibrariesSetSpec))]
    public class InitializeVcenterNamespaceManagementLifecycleContentLibrariesSetSpec : PSCmdlet
    {
        #region Properties

        [Parameter(Mandatory = true)]
        public string Library
        {
            get { return this._Library; }
            set
            {
                this._Library = value;
                _LibrarySpecified = true;
            }
        }
        private string _Library;
        private bool _LibrarySpecified = false;
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLifecycleContentLibrariesSetSpec");
            var ps_obj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLifecycleContentLibrariesSetSpec();
            if (_LibrarySpecified) {
                ps_obj.Library = this.Library;
            }
            var validationResult = ps_obj.Validate();
            // A null or empty result means the object is valid and is written out. Any result
            // sends every message to the error stream first.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));

                }
                // The exception carries no message of its own; the details are in the error
                // records written just above.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(ps_obj);
            }
        }
    }
}
