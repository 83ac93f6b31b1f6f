/*
 * Wraps a single mandatory GroupId in a new ContentTypeOvfPolicyStoragePolicy binding object and
 * runs Validate on it. The object is written out only when no validation messages come back.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using sdk_object = EvteTo.Bindings.vSphere.Model.ContentTypeOvfPolicyStoragePolicy;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "ContentTypeOvfPolicyStoragePolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof (sdk_object) } )]
    public class InitializeContentTypeOvfPolicyStoragePolicy : PSCmdlet
    {
        // Mandatory with no AllowEmptyString attribute, so PowerShell stops a null or empty
        // GroupId at binding, and ProcessRecord finds the flag set in a normal call.
        [Parameter(Mandatory = true)]
        public string GroupId { get { return _GroupId; } set {_GroupId = value; _GroupIdSpecified = true;} }
        private string _GroupId;
        private bool _GroupIdSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentTypeOvfPolicyStoragePolicy");
            var result = new sdk_object();

            if (_GroupIdSpecified)
            {
                result.GroupId = GroupId;
            }

            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(
                        new ArgumentException(validationResult.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        validationResult));
                }
                // Thrown only after every message has been written; it carries no text of its own,
                // so the error records hold the details.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
