/*
 * Assembles the full deploy spec for a template library item from ten parameters. Several of these
 * are model objects that other Initialize cmdlets produce, such as placement, disk storage and VM
 * home storage. Name is the only mandatory input. Each setter records that its parameter was
 * bound, and ProcessRecord copies across only those, so nothing the user left out overwrites the
 * model's defaults. The finished spec is validated, and any results are written as errors before
 * an exception stops output; otherwise exactly one spec object is written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Model;


namespace EvteTo.Sdk.vSphere.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VmTemplateLibraryItemsDeploySpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeploySpec))]
    [System.Management.Automation.Alias("Initialize-VcenterVmTemplateLibraryItemsDeploySpec")]
    public class InitializeVcenterVmTemplateLibraryItemsDeploySpec : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Takes a whole list of tag specs in one parameter; an empty list still sets the flag and
        /// is assigned to the spec.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsTagSpec> Tags{
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; } 
        }
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsTagSpec> _Tags;
        private bool _TagsSpecified = false;

        /// <summary>
        /// A string-keyed dictionary whose values are deploy disk storage objects, the same type
        /// the DiskStorage parameter takes; an empty dictionary still counts as specified.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.Dictionary<System.String, EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeploySpecDiskStorage> DiskStorageOverrides{
            get { return _DiskStorageOverrides; }
            set { _DiskStorageOverrides = value; _DiskStorageOverridesSpecified = true; } 
        }
        private System.Collections.Generic.Dictionary<System.String, EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeploySpecDiskStorage> _DiskStorageOverrides;
        private bool _DiskStorageOverridesSpecified = false;

        /// <summary>
        /// <para><para>Guest related configuration.</para></para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsGuestCustomizationSpec GuestCustomization{
            get { return _GuestCustomization; }
            set { _GuestCustomization = value; _GuestCustomizationSpecified = true; } 
        }
        private EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsGuestCustomizationSpec _GuestCustomization;
        private bool _GuestCustomizationSpecified = false;

        /// <summary>
        /// Takes the object written by the deploy placement Initialize cmdlet.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeployPlacementSpec Placement{
            get { return _Placement; }
            set { _Placement = value; _PlacementSpecified = true; } 
        }
        private EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeployPlacementSpec _Placement;
        private bool _PlacementSpecified = false;

        /// <summary>
        /// <para><para>Name for the deployed entity.</para></para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.String Name{
            get { return _Name; }
            // Name is mandatory, so PowerShell prompts for or rejects a missing value before
            // ProcessRecord; this flag is set whenever the spec is built.
            set { _Name = value; _NameSpecified = true; } 
        }
        private System.String _Name;
        private bool _NameSpecified = false;

        /// <summary>
        /// Takes the output of the deploy disk storage Initialize cmdlet.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeploySpecDiskStorage DiskStorage{
            get { return _DiskStorage; }
            set { _DiskStorage = value; _DiskStorageSpecified = true; } 
        }
        private EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeploySpecDiskStorage _DiskStorage;
        private bool _DiskStorageSpecified = false;

        /// <summary>
        /// <para><para>Deployed entity description.</para></para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String Description{
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; } 
        }
        private System.String _Description;
        private bool _DescriptionSpecified = false;

        /// <summary>
        /// <para><para>Virtual machine hardware customization.</para></para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsHardwareCustomizationSpec HardwareCustomization{
            get { return _HardwareCustomization; }
            set { _HardwareCustomization = value; _HardwareCustomizationSpecified = true; } 
        }
        private EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsHardwareCustomizationSpec _HardwareCustomization;
        private bool _HardwareCustomizationSpecified = false;

        /// <summary>
        /// PoweredOn is a bool, so false is both its default and a real choice; the flag is what
        /// separates -PoweredOn:$false from leaving the parameter out.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Boolean PoweredOn{
            get { return _PoweredOn; }
            set { _PoweredOn = value; _PoweredOnSpecified = true; } 
        }
        private System.Boolean _PoweredOn;
        private bool _PoweredOnSpecified = false;

        /// <summary>
        /// Takes the output of the deploy VM home storage Initialize cmdlet.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeploySpecVmHomeStorage VmHomeStorage{
            get { return _VmHomeStorage; }
            set { _VmHomeStorage = value; _VmHomeStorageSpecified = true; } 
        }
        private EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeploySpecVmHomeStorage _VmHomeStorage;
        private bool _VmHomeStorageSpecified = false;
        
        /// <summary>Returns a vSphere object for use with other Cmdlets</summary>
        protected override void ProcessRecord()
        {
            // No parameter here binds from the pipeline, so this runs once per invocation and
            // writes at most one spec.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeploySpec"); 
            var spec = new EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeploySpec(); 
            // Each guarded assignment below fires only for a bound parameter; an explicitly passed
            // $null still sets its flag and so assigns null to the spec.
            if (_TagsSpecified) {spec.Tags= Tags;}
            if (_DiskStorageOverridesSpecified) {spec.DiskStorageOverrides= DiskStorageOverrides;}
            if (_GuestCustomizationSpecified) {spec.GuestCustomization= GuestCustomization;}
            if (_PlacementSpecified) {spec.Placement= Placement;}
            if (_NameSpecified) {spec.Name= Name;}
            if (_DiskStorageSpecified) {spec.DiskStorage= DiskStorage;}
            if (_DescriptionSpecified) {spec.Description= Description;}
            if (_HardwareCustomizationSpecified) {spec.HardwareCustomization= HardwareCustomization;}
            // Worked case: omitting -PoweredOn skips this line and leaves spec.PoweredOn as the
            // model created it, while -PoweredOn:$false sets the flag and assigns false.
            if (_PoweredOnSpecified) {spec.PoweredOn= PoweredOn;}
            if (_VmHomeStorageSpecified) {spec.VmHomeStorage= VmHomeStorage;}
            // Validation runs once, after all ten copies, so it sees the spec exactly as it will
            // be written.
            var validationResults = spec.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each result becomes its own InvalidArgument error record carrying that
                    // result as the target object, so several problems are all reported in one
                    // run.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the cmdlet after the errors are written; no partial spec is emitted.
                throw new System.ArgumentException();
            }
            WriteObject(spec); 
        }
    }
}
