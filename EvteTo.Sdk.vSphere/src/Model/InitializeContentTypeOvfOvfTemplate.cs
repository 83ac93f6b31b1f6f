/*
 * Assembles a ContentTypeOvfOvfTemplate binding object from scalar parameters and from objects
 * built beforehand. Those objects include networks, storage policy groups and a vApp template, of
 * the types that Initialize-ContentTypeOvfNetwork,
 * Initialize-ContentTypeOvfPolicyStoragePolicyGroup and Initialize-ContentTypeOvfVAppTemplate
 * output. Every setter marks its value as supplied, and ProcessRecord copies each supplied value
 * onto a fresh object and validates it. It then either writes the object out or reports each
 * validation message as an error and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using sdk_object = EvteTo.Bindings.vSphere.Model.ContentTypeOvfOvfTemplate;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "ContentTypeOvfOvfTemplate", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof (sdk_object) } )]
    public class InitializeContentTypeOvfOvfTemplate : PSCmdlet
    {
        [Parameter(Mandatory = true)]
        public string Version { get { return _Version; } set {_Version = value; _VersionSpecified = true;} }
        private string _Version;
        private bool _VersionSpecified;

        // Accepts a ContentTypeOvfVAppTemplate such as the one
        // Initialize-ContentTypeOvfVAppTemplate writes; the property is left unset when this
        // parameter is not passed.
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.ContentTypeOvfVAppTemplate VappTemplate { get { return _VappTemplate; } set {_VappTemplate = value; _VappTemplateSpecified = true;} }
        private EvteTo.Bindings.vSphere.Model.ContentTypeOvfVAppTemplate _VappTemplate;
        private bool _VappTemplateSpecified;

        [Parameter(Mandatory = true)]
        public string LibraryIdParent { get { return _LibraryIdParent; } set {_LibraryIdParent = value; _LibraryIdParentSpecified = true;} }
        private string _LibraryIdParent;
        private bool _LibraryIdParentSpecified;

        [Parameter(Mandatory = true)]
        public string Id { get { return _Id; } set {_Id = value; _IdSpecified = true;} }
        private string _Id;
        private bool _IdSpecified;

        // Mandatory list with no AllowEmptyCollection or AllowNull attribute, so PowerShell
        // refuses a null or empty list here, and at least one network must be given.
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ContentTypeOvfNetwork> Networks { get { return _Networks; } set {_Networks = value; _NetworksSpecified = true;} }
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ContentTypeOvfNetwork> _Networks;
        private bool _NetworksSpecified;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ContentTypeOvfPolicyStoragePolicyGroup> StoragePolicyGroups { get { return _StoragePolicyGroups; } set {_StoragePolicyGroups = value; _StoragePolicyGroupsSpecified = true;} }
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ContentTypeOvfPolicyStoragePolicyGroup> _StoragePolicyGroups;
        private bool _StoragePolicyGroupsSpecified;

        // The flag lets an explicit -VmCount 0 be assigned; since the parameter is mandatory, a
        // normal call always binds some value here.
        [Parameter(Mandatory = true)]
        public long VmCount { get { return _VmCount; } set {_VmCount = value; _VmCountSpecified = true;} }
        private long _VmCount;
        private bool _VmCountSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.ContentTypeOvfVmTemplate VmTemplate { get { return _VmTemplate; } set {_VmTemplate = value; _VmTemplateSpecified = true;} }
        private EvteTo.Bindings.vSphere.Model.ContentTypeOvfVmTemplate _VmTemplate;
        private bool _VmTemplateSpecified;

        // A mandatory bool that is not a switch still needs an explicit value, for example
        // -IsVappTemplate $true. Its flag ensures that false is copied too rather than skipped.
        [Parameter(Mandatory = true)]
        public bool IsVappTemplate { get { return _IsVappTemplate; } set {_IsVappTemplate = value; _IsVappTemplateSpecified = true;} }
        private bool _IsVappTemplate;
        private bool _IsVappTemplateSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentTypeOvfOvfTemplate");
            var result = new sdk_object();

            if (_VersionSpecified)
            {
                result.Version = Version;
            }

            if (_VappTemplateSpecified)
            {
                result.VappTemplate = VappTemplate;
            }

            if (_LibraryIdParentSpecified)
            {
                result.LibraryIdParent = LibraryIdParent;
            }

            if (_IdSpecified)
            {
                result.Id = Id;
            }

            if (_NetworksSpecified)
            {
                // This cmdlet passes the bound list to the result without inspecting its entries.
                result.Networks = Networks;
            }

            if (_StoragePolicyGroupsSpecified)
            {
                result.StoragePolicyGroups = StoragePolicyGroups;
            }

            if (_VmCountSpecified)
            {
                result.VmCount = VmCount;
            }

            // VmTemplate and VappTemplate are both optional and independent here; nothing in this
            // cmdlet ties either of them to IsVappTemplate.
            if (_VmTemplateSpecified)
            {
                result.VmTemplate = VmTemplate;
            }

            if (_IsVappTemplateSpecified)
            {
                result.IsVappTemplate = IsVappTemplate;
            }

            // Validate decides which combinations of values are acceptable; this cmdlet only
            // reports what it returns.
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
                // Once all messages have been written, this bare exception ends the command, so no
                // rejected object reaches the pipeline.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
