/*
 * Builds a HardwareSupportPackages model from a name, a display name and a list of packages, all
 * mandatory, then validates it and writes it to the pipeline. Each setter records that its
 * parameter was bound, and ProcessRecord copies the flagged values onto a new model inside CS0612
 * suppression blocks. When Validate returns results, each is written as an error record and an
 * ArgumentException ends the call instead of output.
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
    /// <p class="bodysrc">List of available support packages for a device type on the Cloud Builder appliance</p>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbHardwareSupportPackages", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HardwareSupportPackages))]
    public class InitializeVcfCbHardwareSupportPackages : PSCmdlet
    {
        private string _Name;
        private bool _NameSpecified;
        
        /// <summary>
        /// Display name for device type
        /// </summary>
        [Parameter(Mandatory = true)]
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

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        
        /// <summary>
        /// Display name of the package
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DisplayName 
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// PowerShell's argument conversion can turn an array such as @($p1, $p2) into this
        /// List&lt;Package&gt;; as a Mandatory parameter it also rejects an empty collection unless
        /// told otherwise.
        /// </summary>
        private List<Package> _Packages;
        private bool _PackagesSpecified;
        
        /// <summary>
        /// List of Packages for a given device type
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<Package> Packages 
        {
            get
            {
                return _Packages;
            }
            set
            {
                _Packages = value;
                // The flag marks binding only; the list's contents are not checked here and are
                // left to the model's Validate.
                _PackagesSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HardwareSupportPackages");
            var DataValue = new HardwareSupportPackages();

            #pragma warning disable CS0612 // Type or member is obsolete, it is generated code
            if (_NameSpecified)
            {
                DataValue.Name = Name;
            }

            #pragma warning restore CS0612 // Type or member is obsolete, it is generated code
            #pragma warning disable CS0612 // Type or member is obsolete, it is generated code
            if (_DisplayNameSpecified)
            {
                DataValue.DisplayName = DisplayName;
            }

            #pragma warning restore CS0612 // Type or member is obsolete, it is generated code
            #pragma warning disable CS0612 // Type or member is obsolete, it is generated code
            if (_PackagesSpecified)
            {
                // The caller's list reference goes to the model setter as is; this cmdlet itself
                // makes no copy of it.
                DataValue.Packages = Packages;
            }
            #pragma warning restore CS0612 // Type or member is obsolete, it is generated code

            // Runs after all three copies; a null or empty result means the model is written, and
            // anything else leads to error records and the throw below.
            IEnumerable<IValidationResult> result = DataValue.Validate();
            if ((result != null) && (result.Any()))
            {
                foreach(var cp in result)
                {
                  WriteError(new ErrorRecord(new ArgumentException(cp.ErrorMessage), "", ErrorCategory.InvalidArgument, cp));
                }
                throw new System.ArgumentException();
            }

            WriteObject(DataValue);
        }
    }
}
