/*
 * Creates a VcenterTaggingAssociationsIterationSpec that can carry an optional Marker string. When
 * Marker is bound, its setter raises a flag, and ProcessRecord copies it onto a new model only
 * then. The model is validated, and it is either emitted or replaced by errors and a terminating
 * exception.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    #region InitializeVcenterTaggingAssociationsIterationSpec
    [Cmdlet(VerbsData.Initialize, "VcenterTaggingAssociationsIterationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterTaggingAssociationsIterationSpec))]
    public class InitializeVcenterTaggingAssociationsIterationSpec : PSCmdlet
    {
        private string _Marker;
        /// <summary>
        /// Binding -Marker, even to an empty string, sets this flag, while omitting -Marker leaves
        /// the model's Marker unassigned.
        /// </summary>
        private bool _MarkerSpecified;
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTaggingAssociationsIterationSpec");
            EvteTo.Bindings.vSphere.Model.VcenterTaggingAssociationsIterationSpec result = new EvteTo.Bindings.vSphere.Model.VcenterTaggingAssociationsIterationSpec();
            // With no Marker bound, the output is a default model, which still passes through
            // validation.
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
                // The command stops here only after every validation entry has been written as its
                // own error.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
    #endregion
}
