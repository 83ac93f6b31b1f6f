/*
 * Builds a namespace instance content library spec from a mandatory ContentLibrary string plus
 * optional AllowImport, ResourceNamingStrategy and Writable values. Two of the inputs are bool, so
 * the Specified flags matter most here: a bool field alone cannot show whether false was passed or
 * simply left at its default. ProcessRecord copies only flagged values, validates, and either
 * writes the result or reports errors and throws. The short noun is registered with the
 * Vcenter-prefixed name as an alias.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "NamespacesInstancesContentLibrarySpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesContentLibrarySpec) })]
    [Alias(new string[] { "Initialize-VcenterNamespacesInstancesContentLibrarySpec" })]
    public class InitializeVcenterNamespacesInstancesContentLibrarySpec : PSCmdlet
    {

        private string _ContentLibrary;
        private bool _ContentLibrarySpecified;
        private bool _AllowImport;
        // For example, -AllowImport:$false sets this flag and copies false to the model, while
        // leaving the parameter out copies nothing, even though _AllowImport is false in both
        // cases.
        private bool _AllowImportSpecified;
        private string _ResourceNamingStrategy;
        private bool _ResourceNamingStrategySpecified;
        private bool _Writable;
        private bool _WritableSpecified;

        [Parameter( Mandatory = true)]
        public string ContentLibrary
        {
            get { return _ContentLibrary;}
            set { _ContentLibrary = value; _ContentLibrarySpecified = true; }
        }

        // This is a plain bool rather than a switch, so callers must pass a value, for example
        // -AllowImport $true.
        [Parameter( Mandatory = false)]
        public bool AllowImport
        {
            get { return _AllowImport;}
            set { _AllowImport = value; _AllowImportSpecified = true; }
        }

        [Parameter( Mandatory = false)]
        public string ResourceNamingStrategy
        {
            get { return _ResourceNamingStrategy;}
            set { _ResourceNamingStrategy = value; _ResourceNamingStrategySpecified = true; }
        }

        [Parameter( Mandatory = false)]
        public bool Writable
        {
            get { return _Writable;}
            set { _Writable = value; _WritableSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesContentLibrarySpec");
            var _Result = new EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesContentLibrarySpec();
            if (_ContentLibrarySpecified) {
                _Result.ContentLibrary = ContentLibrary;
            }
            if (_AllowImportSpecified) {
                _Result.AllowImport = AllowImport;
            }
            if (_ResourceNamingStrategySpecified) {
                _Result.ResourceNamingStrategy = ResourceNamingStrategy;
            }
            // Writable follows the same rule: only a bound value, true or false, reaches the
            // model.
            if (_WritableSpecified) {
                _Result.Writable = Writable;
            }
            var _vr = _Result.Validate();
            if (_vr != null && _vr.Any())
            {
                foreach (var v in _vr)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new System.ArgumentException();
            }
            else {
                WriteObject(_Result);
            }
        }
    }
}
