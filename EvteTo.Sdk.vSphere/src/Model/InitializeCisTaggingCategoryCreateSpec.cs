/*
 * Builds a CisTaggingCategoryCreateSpec from five parameters, validates it and writes it to the
 * pipeline. Four parameters are mandatory. Only CategoryId may be left out, in which case its flag
 * stays false and the spec's CategoryId is never assigned here. Values flow from the property
 * setters, which record that each was bound, into ProcessRecord. ProcessRecord copies the flagged
 * ones, runs Validate, and either reports errors and throws or emits the spec.
 */
using EvteTo.Bindings.vSphere.Model;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    [System.Management.Automation.OutputType(typeof(CisTaggingCategoryCreateSpec))]
    [System.Management.Automation.Cmdlet("Initialize", "TaggingCategoryCreateSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.Alias(new string[] { "Initialize-CisTaggingCategoryCreateSpec" })]
    public class InitializeCisTaggingCategoryCreateSpec : System.Management.Automation.PSCmdlet
    {
        // CategoryId is the one optional input. Without its flag, the spec keeps whatever
        // CategoryId it had when constructed.
        private string _CategoryId;
        private bool _CategoryIdSpecified;
        private System.Collections.Generic.List<string> _AssociableTypes;
        private bool _AssociableTypesSpecified;
        private string _Cardinality;
        private bool _CardinalitySpecified;
        private string _Name;
        private bool _NameSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string CategoryId
        {
            get
            {
                return _CategoryId;
            }
            set
            {
                _CategoryId = value;
                _CategoryIdSpecified = true;
            }
        }
        
        // AssociableTypes is assigned to the spec as bound. This cmdlet does not check its
        // contents, so an empty list or duplicate entries go straight to Validate.
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> AssociableTypes
        {
            get
            {
                return _AssociableTypes;
            }
            set
            {
                _AssociableTypes = value;
                _AssociableTypesSpecified = true;
            }
        }
        
        [System.Management.Automation.Parameter(Mandatory = true)]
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
        
        [System.Management.Automation.Parameter(Mandatory = true)]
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
        
        [System.Management.Automation.Parameter(Mandatory = true)]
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
        
        // No copied field depends on another. Validation runs only after every flagged value is in
        // place.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.CisTaggingCategoryCreateSpec");
            var spec = new CisTaggingCategoryCreateSpec();

            if (_CategoryIdSpecified)
            {
                spec.CategoryId = CategoryId;
            }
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

            // Example: with Name and Description valid but Validate reporting one problem with
            // Cardinality, one InvalidArgument error record is written, then the ArgumentException
            // stops the cmdlet before WriteObject.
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
