/*
 * Produces a ContentTypeOvfVAppTemplate binding object, the type that
 * Initialize-ContentTypeOvfOvfTemplate takes as -VappTemplate. All three parameters are optional,
 * and the setters record which ones were bound. ProcessRecord copies just those onto a new object
 * and validates it. It then writes the object out, or reports each validation message before
 * throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using sdk_object = EvteTo.Bindings.vSphere.Model.ContentTypeOvfVAppTemplate;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "ContentTypeOvfVAppTemplate", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof (sdk_object) } )]
    public class InitializeContentTypeOvfVAppTemplate : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public string VappName { get { return _VappName; } set {_VappName = value; _VappNameSpecified = true;} }
        private string _VappName;
        private bool _VappNameSpecified;

        // Optional list of the ContentTypeOvfPolicyStoragePolicy objects that
        // Initialize-ContentTypeOvfPolicyStoragePolicy writes. Because the parameter is not
        // mandatory, an explicit empty list or $null binds, and it is still copied because the
        // flag is set.
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ContentTypeOvfPolicyStoragePolicy> StoragePolicies { get { return _StoragePolicies; } set {_StoragePolicies = value; _StoragePoliciesSpecified = true;} }
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ContentTypeOvfPolicyStoragePolicy> _StoragePolicies;
        private bool _StoragePoliciesSpecified;

        // Passed through to the result without this cmdlet looking at its entries.
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ContentTypeOvfVmTemplate> VmTemplates { get { return _VmTemplates; } set {_VmTemplates = value; _VmTemplatesSpecified = true;} }
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ContentTypeOvfVmTemplate> _VmTemplates;
        private bool _VmTemplatesSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentTypeOvfVAppTemplate");
            var result = new sdk_object();

            if (_VappNameSpecified)
            {
                result.VappName = VappName;
            }

            // Checking the flag instead of testing for null means -StoragePolicies $null assigns
            // null, while omitting the parameter leaves the property unassigned.
            if (_StoragePoliciesSpecified)
            {
                result.StoragePolicies = StoragePolicies;
            }

            if (_VmTemplatesSpecified)
            {
                result.VmTemplates = VmTemplates;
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
                // Stops the command after the error records are written, so no object is emitted
                // when any message exists.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
