/*
 * Builds a PackageSpec model from mandatory Name and Version strings, validates it and writes it
 * to the pipeline. When validation fails, it writes each result as an error and throws instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    #region Initialize-VcfPackageSpec
    [Cmdlet(VerbsData.Initialize, "VcfPackageSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PackageSpec))]
    public class InitializeVcfPackageSpec : PSCmdlet
    {
        private String _Name;
        private bool _NameSpecified;
        /// <summary>
        /// Mandatory, like Version, so both Specified flags are true before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String Name 
        {
            get { return this._Name;  }
            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        private String _Version;
        private bool _VersionSpecified;
        /// <summary>
        /// Taken as a plain string; no version parsing or comparison happens here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String Version 
        {
            get { return this._Version;  }
            set
            {
                this._Version = value;
                this._VersionSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.PackageSpec");
            var validationTarget = new EvteTo.Bindings.Vcf.SddcManager.Model.PackageSpec();
            {
                // Each copy is guarded by its flag. With both parameters mandatory, both model
                // properties are always assigned.
                if (this._NameSpecified)
                {
                    validationTarget.Name = Name;
                }
                if (this._VersionSpecified)
                {
                    validationTarget.Version = Version;
                }
            }
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = validationTarget.Validate();
            // Any failure, for either field, blocks output.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the cmdlet once every message has been written.
                throw new ArgumentException();
            }
            WriteObject(validationTarget);
        }
    }
    #endregion
}
