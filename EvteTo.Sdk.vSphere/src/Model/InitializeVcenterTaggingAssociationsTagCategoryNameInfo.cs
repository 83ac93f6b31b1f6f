/*
 * Builds a VcenterTaggingAssociationsTagCategoryNameInfo from two required strings, CategoryName
 * and TagName. Each setter flags its value as bound, and ProcessRecord copies the flagged values
 * onto a new model. The model then validates itself, and it is written to the pipeline only if
 * Validate reports nothing. Its output type is the type that the TagSpec cmdlet below accepts as
 * TagCategoryNameInfo.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    #region InitializeVcenterTaggingAssociationsTagCategoryNameInfo
    [Cmdlet(VerbsData.Initialize, "VcenterTaggingAssociationsTagCategoryNameInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterTaggingAssociationsTagCategoryNameInfo))]
    public class InitializeVcenterTaggingAssociationsTagCategoryNameInfo : PSCmdlet
    {
        private string _CategoryName;
        /// <summary>
        /// Each value has its own flag, so ProcessRecord can assign CategoryName and TagName
        /// independently of each other.
        /// </summary>
        private bool _CategoryNameSpecified;
        private string _TagName;
        private bool _TagNameSpecified;
        [Parameter(Mandatory = true)]
        public string CategoryName
        {
            get
            {
                return _CategoryName;
            }
            set
            {
                _CategoryName = value;
                _CategoryNameSpecified = true;
            }
        }
        [Parameter(Mandatory = true)]
        public string TagName
        {
            get
            {
                return _TagName;
            }
            set
            {
                _TagName = value;
                _TagNameSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTaggingAssociationsTagCategoryNameInfo");
            EvteTo.Bindings.vSphere.Model.VcenterTaggingAssociationsTagCategoryNameInfo result = new EvteTo.Bindings.vSphere.Model.VcenterTaggingAssociationsTagCategoryNameInfo();
            // Both values are copied before validation, so any rule in Validate that concerns both
            // of them sees the pair as complete.
            if (_CategoryNameSpecified)
            {
                result.CategoryName = CategoryName;
            }
            if (_TagNameSpecified)
            {
                result.TagName = TagName;
            }
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var v in validationResult)
                {
                    // The errorId is String.Empty, so callers can tell these errors apart only by
                    // message, category or target object.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(v.ErrorMessage), String.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, v));
                }
                // The throw makes validation failure a terminating error, and the WriteObject
                // below is never reached.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
    #endregion
}
