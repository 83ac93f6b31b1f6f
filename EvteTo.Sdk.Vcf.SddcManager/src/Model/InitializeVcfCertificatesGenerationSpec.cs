/*
 * Builds one CertificatesGenerationSpec per record from the bound parameters and writes it to the
 * pipeline only after the model's Validate reports no errors. Each parameter setter stores its
 * value and raises a matching Specified flag. ProcessRecord copies only the flagged values onto a
 * fresh object, so unbound properties keep the model's defaults. When validation fails, each error
 * is written as its own record, and an ArgumentException then ends the command with no object
 * output.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// <para type="synopsis">Returns a default EvteTo.Bindings.Vcf.SddcManager.Model.CertificatesGenerationSpec instance</para>
    /// <para type="description">Returns a default EvteTo.Bindings.Vcf.SddcManager.Model.CertificatesGenerationSpec instance</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCertificatesGenerationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CertificatesGenerationSpec))]
    public class InitializeVcfCertificatesGenerationSpec : PSCmdlet
    {
        #region Private members
        private string _CaType;
        private bool _CaTypeSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.Resource> _Resources;
        private bool _ResourcesSpecified;
        /// <summary>
        /// An int defaults to 0, so the flag separates an omitted validity from an explicit 0.
        /// </summary>
        private int _Validity;
        private bool _ValiditySpecified;
        #endregion

        #region Cmdlet parameters
        /// <summary>
        /// Mandatory, so PowerShell binds CaType before ProcessRecord runs and its flag is always
        /// set there; which CA types are allowed is left to Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string CaType
        {
            get { return _CaType; }
            set
            {
                _CaType = value;
                _CaTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.Resource> Resources
        {
            get { return _Resources; }
            set
            {
                // The list is stored as passed, so the caller and the resulting spec share one
                // list, and a bound null is still marked as specified.
                _Resources = value;
                _ResourcesSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public int Validity
        {
            get { return _Validity; }
            set
            {
                _Validity = value;
                _ValiditySpecified = true;
            }
        }

        #endregion

        #region Cmdlet overrides
        /// <summary>
        /// Copies the given CA type, resources and validity; ranges such as a non-positive validity
        /// are enforced only by Validate.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.CertificatesGenerationSpec");
            // A fresh object per record keeps values from one pipeline record out of the next.
            EvteTo.Bindings.Vcf.SddcManager.Model.CertificatesGenerationSpec Result = new EvteTo.Bindings.Vcf.SddcManager.Model.CertificatesGenerationSpec();
            if (_CaTypeSpecified)
            {
                Result.CaType = this.CaType;
            }
            if (_ResourcesSpecified)
            {
                Result.Resources = this.Resources;
            }
            // Validity is copied only when bound, leaving the model's own default in place
            // otherwise.
            if (_ValiditySpecified)
            {
                Result.Validity = this.Validity;
            }
            var Validation = Result.Validate();
            // A null result and an empty one both count as valid.
            if (Validation != null && Validation.Any())
            {
                foreach (var Item in Validation)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(Item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, Item));
                }
                // Throwing only after every error has been written stops the command, so an
                // invalid spec is never output.
                throw new System.ArgumentException();
            }
            WriteObject(Result);
        }
        #endregion
    }
}
