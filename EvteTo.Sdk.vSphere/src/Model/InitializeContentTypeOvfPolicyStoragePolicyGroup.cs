/*
 * Builds a ContentTypeOvfPolicyStoragePolicyGroup binding object, the element type of the
 * StoragePolicyGroups list that Initialize-ContentTypeOvfOvfTemplate accepts. Only parameters the
 * caller bound are copied onto the new object. The object is then validated and either written out
 * or rejected with one error per message.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using sdk_object = EvteTo.Bindings.vSphere.Model.ContentTypeOvfPolicyStoragePolicyGroup;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "ContentTypeOvfPolicyStoragePolicyGroup", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof (sdk_object) } )]
    public class InitializeContentTypeOvfPolicyStoragePolicyGroup : PSCmdlet
    {
        // Name and Id are both mandatory, so a call must supply at least these two, for example
        // -Name gold -Id group-1; Description may be left out.
        [Parameter(Mandatory = true)]
        public string Name { get { return _Name; } set {_Name = value; _NameSpecified = true;} }
        private string _Name;
        private bool _NameSpecified;

        [Parameter(Mandatory = false)]
        public string Description { get { return _Description; } set {_Description = value; _DescriptionSpecified = true;} }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = true)]
        public string Id { get { return _Id; } set {_Id = value; _IdSpecified = true;} }
        private string _Id;
        private bool _IdSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentTypeOvfPolicyStoragePolicyGroup");
            var result = new sdk_object();

            if (_NameSpecified)
            {
                result.Name = Name;
            }

            // When Description is omitted, the result's Description is not touched, so it keeps
            // the value the new object starts with.
            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }

            if (_IdSpecified)
            {
                result.Id = Id;
            }

            var validationResults = result.Validate();
            // A null collection from Validate counts as success, the same as an empty one.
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
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
