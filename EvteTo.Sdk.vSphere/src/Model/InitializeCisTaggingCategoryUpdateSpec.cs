/*
 * Builds a CisTaggingCategoryUpdateSpec in which every parameter is optional. The Specified flags
 * let the spec receive only the fields the caller named. Setters raise the flags, and
 * ProcessRecord copies the flagged values, validates the spec, then either reports errors and
 * throws or writes the spec.
 */
using EvteTo.Bindings.vSphere.Model;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    [System.Management.Automation.OutputType(typeof(CisTaggingCategoryUpdateSpec))]
    [System.Management.Automation.Cmdlet("Initialize", "TaggingCategoryUpdateSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.Alias(new string[] { "Initialize-CisTaggingCategoryUpdateSpec" })]
    public class InitializeCisTaggingCategoryUpdateSpec : System.Management.Automation.PSCmdlet
    {
        // Unlike the create cmdlet, nothing here is mandatory. Each flag therefore decides alone
        // whether its field reaches the spec.
        private System.Collections.Generic.List<string> _AssociableTypes;
        private bool _AssociableTypesSpecified;
        private string _Cardinality;
        private bool _CardinalitySpecified;
        private string _Name;
        private bool _NameSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> AssociableTypes
        {
            get
            {
                return _AssociableTypes;
            }
            // Binding an empty list still raises the flag, so an empty AssociableTypes is assigned
            // rather than skipped.
            set
            {
                _AssociableTypes = value;
                _AssociableTypesSpecified = true;
            }
        }
        
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Cardinality
        {
            get
            {
                return _Cardinality;
            }
            set
            {
                _Cardinality = value;
                _CardinalitySpecified = true;
            }
        }
        
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }
        
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        
        // Example: calling with only -Name leaves the other three flags false, so only spec.Name
        // is assigned. Calling with no parameters assigns nothing, and whether that passes is left
        // entirely to Validate.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.CisTaggingCategoryUpdateSpec");
            var spec = new CisTaggingCategoryUpdateSpec();

            if (_AssociableTypesSpecified)
            {
                spec.AssociableTypes = AssociableTypes;
            }
            if (_CardinalitySpecified)
            {
                spec.Cardinality = Cardinality;
            }
            if (_NameSpecified)
            {
                spec.Name = Name;
            }
            if (_DescriptionSpecified)
            {
                spec.Description = Description;
            }

            // A null or empty error list lets the spec through. Any error produces one record per
            // entry and then a terminating ArgumentException with no output.
            var errors = spec.Validate();
            if (errors != null && errors.Any())
            {
                foreach (var error in errors)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }

            WriteObject(spec);
        }
    }
}
