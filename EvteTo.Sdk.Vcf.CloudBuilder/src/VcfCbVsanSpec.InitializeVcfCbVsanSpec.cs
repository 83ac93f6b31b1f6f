/*
 * Builds a VMw.VsanSpec from five optional parameters and emits it after the model validates it.
 * Each property has a backing field and a Specified flag that only its setter raises.
 * ProcessRecord copies just the flagged values onto a new object, so omitted parameters keep
 * whatever the VsanSpec constructor set. The object then goes through Validate: each result
 * becomes an InvalidArgument error record and the command stops with an exception; otherwise the
 * object is written to the pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using VMw = EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbVsanSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMw.VsanSpec))]
    public class InitializeVcfCbVsanSpec: PSCmdlet
    {
        #region Instance fields and properties
        private System.String _LicenseFile;
        private Boolean _LicenseFileSpecified;
        private System.String _HclFile;
        private Boolean _HclFileSpecified;
        private System.String _DatastoreName;
        private Boolean _DatastoreNameSpecified;
        private System.Boolean _VsanDedup;
        /// <summary>
        /// A plain bool cannot tell false from omitted, so the flag is needed. -VsanDedup:$false
        /// raises the flag and writes false to the output, while leaving the parameter out skips
        /// the assignment entirely.
        /// </summary>
        private Boolean _VsanDedupSpecified;
        private VMw.VsanEsaConfig _EsaConfig;
        private Boolean _EsaConfigSpecified;
        [Parameter(Mandatory = false)]
        public System.String LicenseFile {
            get { return this._LicenseFile; }
            set { this._LicenseFile = value; this._LicenseFileSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public System.String HclFile {
            get { return this._HclFile; }
            set { this._HclFile = value; this._HclFileSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public System.String DatastoreName {
            get { return this._DatastoreName; }
            set { this._DatastoreName = value; this._DatastoreNameSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public System.Boolean VsanDedup {
            get { return this._VsanDedup; }
            set { this._VsanDedup = value; this._VsanDedupSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public VMw.VsanEsaConfig EsaConfig {
            get { return this._EsaConfig; }
            set { this._EsaConfig = value; this._EsaConfigSpecified = true; }
        }
        #endregion
        /// <summary>
        /// Runs once per pipeline record. With every parameter omitted it still builds, validates
        /// and emits a default VsanSpec, unless Validate objects to that.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VsanSpec");
            var output = new VMw.VsanSpec();
            if (_LicenseFileSpecified)
            {
                output.LicenseFile = LicenseFile;
            }
            if (_HclFileSpecified)
            {
                output.HclFile = HclFile;
            }
            if (_DatastoreNameSpecified)
            {
                output.DatastoreName = DatastoreName;
            }
            if (_VsanDedupSpecified)
            {
                output.VsanDedup = VsanDedup;
            }
            if (_EsaConfigSpecified)
            {
                output.EsaConfig = EsaConfig;
            }
            var validationResults = output.Validate();
            // A null result and an empty sequence both count as valid.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // The error id is empty and the failing result is attached as the target
                    // object, so callers can inspect which check failed.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            else 
            {
                WriteObject(output);
            }
        }
    }
}
