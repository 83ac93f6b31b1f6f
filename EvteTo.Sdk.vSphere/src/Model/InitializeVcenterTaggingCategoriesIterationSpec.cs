/*
 * Builds a VcenterTaggingCategoriesIterationSpec from an optional PageSize and an optional Marker.
 * Each setter raises its own flag, and ProcessRecord assigns only flagged values to a new model.
 * The model is validated, and it is either written to the pipeline or rejected with errors and a
 * terminating exception.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    #region InitializeVcenterTaggingCategoriesIterationSpec
    [Cmdlet(VerbsData.Initialize, "VcenterTaggingCategoriesIterationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterTaggingCategoriesIterationSpec))]
    public class InitializeVcenterTaggingCategoriesIterationSpec : PSCmdlet
    {
        private long _PageSize;
        /// <summary>
        /// PageSize is a long, which cannot be null, so this flag is the only way to tell an
        /// omitted -PageSize from an explicit 0. If -PageSize is omitted, _PageSize is 0 and the
        /// flag is false, and result.PageSize is never assigned. If -PageSize 0 is passed, the flag
        /// is true and 0 is assigned.
        /// </summary>
        private bool _PageSizeSpecified;
        private string _Marker;
        private bool _MarkerSpecified;
        [Parameter(Mandatory = false)]
        public long PageSize
        {
            get
            {
                return _PageSize;
            }
            set
            {
                _PageSize = value;
                _PageSizeSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public string Marker
        {
            get
            {
                return _Marker;
            }
            set
            {
                _Marker = value;
                _MarkerSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTaggingCategoriesIterationSpec");
            EvteTo.Bindings.vSphere.Model.VcenterTaggingCategoriesIterationSpec result = new EvteTo.Bindings.vSphere.Model.VcenterTaggingCategoriesIterationSpec();
            // The copy depends on the flag and not on the value, so a caller can still pass 0 on
            // purpose and have it reach Validate.
            if (_PageSizeSpecified)
            {
                result.PageSize = PageSize;
            }
            if (_MarkerSpecified)
            {
                result.Marker = Marker;
            }
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var v in validationResult)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(v.ErrorMessage), String.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, v));
                }
                // Thrown only after every validation entry has been written, so a bad page size or
                // marker is reported before the command stops.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
    #endregion
}
