/*
 * Builds a BrownfieldValidationGroupsTask from whichever cmdlet parameters the caller bound, and
 * writes it to the pipeline. Each parameter has a backing field and a flag that its setter raises.
 * ProcessRecord copies a value onto the new object only when that flag is set, so unbound members
 * keep what the parameterless constructor gave them. The object then runs its own Validate method.
 * Any reported problem becomes a non-terminating error record, and the cmdlet then throws instead
 * of emitting the object.
 */
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// <para type="synopsis">Returns a default EvteTo.Bindings.Vcf.SddcManager.Model.BrownfieldValidationGroupsTask instance</para>
    /// <para type="description">Returns a default EvteTo.Bindings.Vcf.SddcManager.Model.BrownfieldValidationGroupsTask instance</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfBrownfieldValidationGroupsTask", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.BrownfieldValidationGroupsTask))]
    public class InitializeVcfBrownfieldValidationGroupsTask : PSCmdlet
    {
        #region Private members
        /// <summary>
        /// Each value field is paired with a Specified flag because the value alone cannot show
        /// whether the caller bound it: a long left at 0 or a string left null looks the same as
        /// one passed explicitly. The flags start false and only the matching setter ever sets one,
        /// always to true.
        /// </summary>
        private string _TaskId;
        private bool _TaskIdSpecified;
        private string _OperationType;
        private bool _OperationTypeSpecified;
        private string _Status;
        private bool _StatusSpecified;
        private long _StartTimestamp;
        private bool _StartTimestampSpecified;
        private long _EndTimestamp;
        private bool _EndTimestampSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.Error _Error;
        private bool _ErrorSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.PageCheckValidationGroup _ValidationGroups;
        private bool _ValidationGroupsSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.BrownfieldValidationSummary _Summary;
        private bool _SummarySpecified;
        #endregion

        #region Cmdlet parameters
        /// <summary>
        /// Every parameter here is optional, so running the cmdlet with none of them yields an
        /// object holding only constructor defaults, if Validate accepts it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TaskId
        {
            get { return _TaskId; }
            set
            {
                _TaskId = value;
                // The flag is raised even when the bound value is null, so passing $null
                // explicitly overwrites the constructor's TaskId with null rather than leaving it
                // alone.
                _TaskIdSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string OperationType
        {
            get { return _OperationType; }
            set
            {
                _OperationType = value;
                _OperationTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Status
        {
            get { return _Status; }
            set
            {
                _Status = value;
                _StatusSpecified = true;
            }
        }

        /// <summary>
        /// This is taken as a plain long with no unit or range check here; a caller passing 0 still
        /// counts as specified, and 0 is copied onto the result.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long StartTimestamp
        {
            get { return _StartTimestamp; }
            set
            {
                _StartTimestamp = value;
                _StartTimestampSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public long EndTimestamp
        {
            get { return _EndTimestamp; }
            set
            {
                _EndTimestamp = value;
                _EndTimestampSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.Error Error
        {
            get { return _Error; }
            set
            {
                _Error = value;
                _ErrorSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.PageCheckValidationGroup ValidationGroups
        {
            get { return _ValidationGroups; }
            set
            {
                _ValidationGroups = value;
                _ValidationGroupsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.BrownfieldValidationSummary Summary
        {
            get { return _Summary; }
            set
            {
                _Summary = value;
                _SummarySpecified = true;
            }
        }

        #endregion

        #region Cmdlet overrides
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.BrownfieldValidationGroupsTask");
            EvteTo.Bindings.Vcf.SddcManager.Model.BrownfieldValidationGroupsTask Result = new EvteTo.Bindings.Vcf.SddcManager.Model.BrownfieldValidationGroupsTask();
            // Copying is gated flag by flag. For example, binding only Status and StartTimestamp
            // sets exactly those two members and leaves the other six untouched.
            if (_TaskIdSpecified)
            {
                Result.TaskId = this.TaskId;
            }
            if (_OperationTypeSpecified)
            {
                Result.OperationType = this.OperationType;
            }
            if (_StatusSpecified)
            {
                Result.Status = this.Status;
            }
            if (_StartTimestampSpecified)
            {
                Result.StartTimestamp = this.StartTimestamp;
            }
            if (_EndTimestampSpecified)
            {
                Result.EndTimestamp = this.EndTimestamp;
            }
            if (_ErrorSpecified)
            {
                Result.Error = this.Error;
            }
            if (_ValidationGroupsSpecified)
            {
                Result.ValidationGroups = this.ValidationGroups;
            }
            if (_SummarySpecified)
            {
                Result.Summary = this.Summary;
            }
            // Validate runs only after all copies, so it judges the finished object; a null result
            // is treated the same as an empty one, meaning no problems.
            var Validation = Result.Validate();
            if (Validation != null && Validation.Any())
            {
                foreach (var Item in Validation)
                {
                    // Each problem is reported separately with an empty error id, the
                    // InvalidArgument category and the validation item as target object, so a
                    // caller can inspect every message before the stop.
                    WriteError(new ErrorRecord(new System.ArgumentException(Item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, Item));
                }
                // The bare ArgumentException ends the cmdlet after the errors are written, so
                // WriteObject is never reached for an object that failed validation.
                throw new System.ArgumentException();
            }
            WriteObject(Result);
        }
        #endregion
    }
}
