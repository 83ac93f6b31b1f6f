/*
 * Builds a VcenterTaggingAssociationsTagSpec from a required Operation and two optional ways of
 * naming a tag. One way is a TagId string, and the other is a TagCategoryNameInfo object, as
 * emitted by Initialize-VcenterTaggingAssociationsTagCategoryNameInfo. Each setter flags its
 * parameter, and ProcessRecord copies only the flagged values onto a fresh model before validating
 * it. Validation problems become errors and a terminating exception, and otherwise the spec is
 * emitted.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    #region InitializeVcenterTaggingAssociationsTagSpec
    [Cmdlet(VerbsData.Initialize, "VcenterTaggingAssociationsTagSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterTaggingAssociationsTagSpec))]
    public class InitializeVcenterTaggingAssociationsTagSpec : PSCmdlet
    {
        private string _TagId;
        private bool _TagIdSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterTaggingAssociationsTagCategoryNameInfo _TagCategoryNameInfo;
        /// <summary>
        /// This flag stays false unless -TagCategoryNameInfo is bound, so an omitted object never
        /// overwrites the model's property.
        /// </summary>
        private bool _TagCategoryNameInfoSpecified;
        private string _Operation;
        private bool _OperationSpecified;
        [Parameter(Mandatory = false)]
        public string TagId
        {
            get
            {
                return _TagId;
            }
            set
            {
                _TagId = value;
                _TagIdSpecified = true;
            }
        }
        /// <summary>
        /// Parameter binding requires neither TagId nor TagCategoryNameInfo and lets both be given
        /// together; the cmdlet reports whatever Validate says about that combination.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterTaggingAssociationsTagCategoryNameInfo TagCategoryNameInfo
        {
            get
            {
                return _TagCategoryNameInfo;
            }
            set
            {
                _TagCategoryNameInfo = value;
                _TagCategoryNameInfoSpecified = true;
            }
        }
        [Parameter(Mandatory = true)]
        public string Operation
        {
            get
            {
                return _Operation;
            }
            set
            {
                _Operation = value;
                _OperationSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTaggingAssociationsTagSpec");
            EvteTo.Bindings.vSphere.Model.VcenterTaggingAssociationsTagSpec result = new EvteTo.Bindings.vSphere.Model.VcenterTaggingAssociationsTagSpec();
            // The three properties are copied one by one, each under its own flag, so any mix of
            // bound and unbound optional values is carried over as given.
            if (_TagIdSpecified)
            {
                result.TagId = TagId;
            }
            if (_TagCategoryNameInfoSpecified)
            {
                result.TagCategoryNameInfo = TagCategoryNameInfo;
            }
            if (_OperationSpecified)
            {
                result.Operation = Operation;
            }
            var validationResult = result.Validate();
            // Validation runs once, on the fully assembled spec, after every bound value has been
            // copied.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var v in validationResult)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(v.ErrorMessage), String.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, v));
                }
                throw new System.ArgumentException();
            }
            // Only a spec that produced no validation entries reaches this line.
            WriteObject(result);
        }
    }
    #endregion
}
