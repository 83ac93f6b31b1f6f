/*
 * Assembles a VersionAliasesForBundleComponentTypeSpec from three optional parameters: a list of
 * alias entries, a boolean and a version string. Each property setter stores the value and raises
 * its Specified flag. ProcessRecord copies only the flagged values into a new spec, validates the
 * result, and then either writes the spec or reports every validation error and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initialize the VersionAliasesForBundleComponentTypeSpec object
    /// </summary>
    [Cmdlet("Initialize", "VcfCbVersionAliasesForBundleComponentTypeSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VersionAliasesForBundleComponentTypeSpec))]
    public class InitializeVcfCbVersionAliasesForBundleComponentTypeSpec : PSCmdlet
    {

        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.VersionAliasesForBundleComponentType> _VersionAliasesForBundleComponentTypes;
        /// <summary>
        /// Raised even when the caller passes an empty list or $null, so either of those is copied
        /// onto the spec; only omitting the parameter keeps the model's own initial value.
        /// </summary>
        private bool _VersionAliasesForBundleComponentTypesSpecified;

        [Parameter(
            Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.VersionAliasesForBundleComponentType> VersionAliasesForBundleComponentTypes 
        { 
            get
            {
                return _VersionAliasesForBundleComponentTypes;
            }
            set
            {
                _VersionAliasesForBundleComponentTypes = value;
                _VersionAliasesForBundleComponentTypesSpecified = true;
            }
        }
    

        private bool _ForceUpdate;
        /// <summary>
        /// A bool field starts at false, so this flag is what separates -ForceUpdate $false
        /// (copied) from no ForceUpdate at all (not copied).
        /// </summary>
        private bool _ForceUpdateSpecified;

        [Parameter(
            Mandatory = false)]
        public bool ForceUpdate 
        { 
            get
            {
                return _ForceUpdate;
            }
            set
            {
                _ForceUpdate = value;
                _ForceUpdateSpecified = true;
            }
        }
    

        private System.String _TargetVcfVersion;
        /// <summary>
        /// Like the other flags, set only in the setter, so its state mirrors parameter binding
        /// alone.
        /// </summary>
        private bool _TargetVcfVersionSpecified;

        [Parameter(
            Mandatory = false)]
        public System.String TargetVcfVersion 
        { 
            get
            {
                return _TargetVcfVersion;
            }
            set
            {
                _TargetVcfVersion = value;
                _TargetVcfVersionSpecified = true;
            }
        }
    

        /// <summary>
        /// Executes the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VersionAliasesForBundleComponentTypeSpec");
            var spec = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VersionAliasesForBundleComponentTypeSpec();

            // The three copies are independent, and none depends on another having run.
            if (_VersionAliasesForBundleComponentTypesSpecified)
            {
                spec.VersionAliasesForBundleComponentTypes = VersionAliasesForBundleComponentTypes;
            }
            if (_ForceUpdateSpecified)
            {
                spec.ForceUpdate = ForceUpdate;
            }
            if (_TargetVcfVersionSpecified)
            {
                spec.TargetVcfVersion = TargetVcfVersion;
            }
            // Runs once every supplied value is in place, so checks that involve several members
            // see them all together.
            var errors = spec.Validate();
            if (errors != null && errors.Any())
            {
                foreach (var e in errors)
                {
                    // Each validation item produces its own non-terminating InvalidArgument record
                    // before the cmdlet stops.
                    WriteError(new ErrorRecord(new System.ArgumentException(e.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, e));
                }
                // Raised after the loop, so the caller receives all error records and then a
                // terminating failure instead of an object.
                throw new System.ArgumentException();
            }
            else
                WriteObject(spec);
        }
    }
}
