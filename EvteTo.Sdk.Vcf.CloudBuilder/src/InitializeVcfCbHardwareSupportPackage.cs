/*
 * Builds a HardwareSupportPackage model from a mandatory name, an optional display name and a
 * mandatory package, then validates and emits it. Setters record which parameters PowerShell
 * bound, and ProcessRecord copies only those onto a new model. Any validation results are written
 * as error records before an ArgumentException stops the cmdlet; otherwise the model is written to
 * the pipeline.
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
    /// <p class="bodysrc">Contains information about a support package installed on the Cloud Builder appliance </p>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbHardwareSupportPackage", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HardwareSupportPackage))]
    public class InitializeVcfCbHardwareSupportPackage : PSCmdlet
    {
        private string _Name;
        private bool _NameSpecified;
        
        /// <summary>
        /// Support package name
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
        /// <summary>
        /// Stays false when -DisplayName is omitted, which is the only way the model's DisplayName
        /// keeps its constructor value.
        /// </summary>
        private bool _DisplayNameSpecified;
        
        /// <summary>
        /// Support package display name
        /// </summary>
        [Parameter(Mandatory = false)]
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
        /// Fully qualified, so this field always uses the binding model's Package type whatever
        /// other Package type is visible from this namespace.
        /// </summary>
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.Package _Pkg;
        private bool _PkgSpecified;
        
        /// <summary>
        /// Package
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.Package Pkg 
        {
            get
            {
                return _Pkg;
            }
            set
            {
                _Pkg = value;
                _PkgSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HardwareSupportPackage");
            var DataValue = new HardwareSupportPackage();

            // Name and Pkg are Mandatory, so under normal binding these two checks always pass;
            // DisplayName's is the one that can skip.
            if (_NameSpecified)
            {
                DataValue.Name = Name;
            }

            if (_DisplayNameSpecified)
            {
                DataValue.DisplayName = DisplayName;
            }

            if (_PkgSpecified)
            {
                DataValue.Pkg = Pkg;
            }

            // Validation runs on the assembled model; results are reported one by one, then
            // ArgumentException keeps WriteObject from running.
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
