/*
 * Builds an IssueInfoDrResponseEntity from six optional parameters, validates it and writes it to
 * the pipeline. Each parameter's setter raises a Specified flag, and ProcessRecord copies only
 * flagged values onto a fresh model. As a result, an omitted Status or IssueType is not replaced
 * by the enum's default member. When Validate returns results, every message is written as an
 * error, and an ArgumentException ends the call without output.
 */
using EvteTo.Bindings.Vr;
using EvteTo.Bindings.Vr.Model;
using System.Management.Automation;
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vr.Model
{
    [Cmdlet(VerbsData.Initialize, "VrIssueInfoDrResponseEntity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vr.Model.IssueInfoDrResponseEntity))]
    public class InitializeVrIssueInfoDrResponseEntity : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public string Entity { get { return _Entity; } set { _Entity = value; _EntitySpecified = true; } }
        private string _Entity;
        private bool _EntitySpecified;

        [Parameter(Mandatory = false)]
        public string EntityName { get { return _EntityName; } set { _EntityName = value; _EntityNameSpecified = true; } }
        private string _EntityName;
        private bool _EntityNameSpecified;

        [Parameter(Mandatory = false)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }
        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// Timestamp is taken as a raw long and copied unchanged. No unit or epoch conversion
        /// happens in this cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long Timestamp { get { return _Timestamp; } set { _Timestamp = value; _TimestampSpecified = true; } }
        private long _Timestamp;
        private bool _TimestampSpecified;

        /// <summary>
        /// Status and IssueType bind from the model's nested enums. An unbound enum field still
        /// holds its default member, which is why the copy below is guarded by the flag.
        /// </summary>
        [Parameter(Mandatory = false)]
        public IssueInfo.StatusEnum Status { get { return _Status; } set { _Status = value; _StatusSpecified = true; } }
        private IssueInfo.StatusEnum _Status;
        private bool _StatusSpecified;

        [Parameter(Mandatory = false)]
        public IssueInfo.IssueTypeEnum IssueType { get { return _IssueType; } set { _IssueType = value; _IssueTypeSpecified = true; } }
        private IssueInfo.IssueTypeEnum _IssueType;
        private bool _IssueTypeSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.IssueInfoDrResponseEntity");
            var psCmdletOutput = new EvteTo.Bindings.Vr.Model.IssueInfoDrResponseEntity();
            if(_EntitySpecified)
            {
                psCmdletOutput.Entity = this.Entity;
            }

            if(_EntityNameSpecified)
            {
                psCmdletOutput.EntityName = this.EntityName;
            }

            if(_DescriptionSpecified)
            {
                psCmdletOutput.Description = this.Description;
            }

            if(_TimestampSpecified)
            {
                psCmdletOutput.Timestamp = this.Timestamp;
            }

            if(_StatusSpecified)
            {
                psCmdletOutput.Status = this.Status;
            }

            if(_IssueTypeSpecified)
            {
                psCmdletOutput.IssueType = this.IssueType;
            }

            // The result may be null or empty. Either way the error branch is skipped and
            // WriteObject emits the model.
            var validationResults = psCmdletOutput.Validate();
            if(validationResults != null && validationResults.Any())
            {
                foreach(var validationResult in validationResults)
                {
                    // The error id is left empty, and the validation result itself is attached as
                    // the target object, so the full result travels with each error record.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(psCmdletOutput);
        }
    }
}
