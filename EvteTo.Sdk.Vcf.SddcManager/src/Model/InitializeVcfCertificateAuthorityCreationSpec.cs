/*
 * Builds a CertificateAuthorityCreationSpec from two optional nested specs and writes it to the
 * pipeline after the object's own Validate check. The OpenSSL spec can arrive from the pipeline,
 * while the Microsoft spec is bound only by name. Each setter raises a flag that decides whether
 * ProcessRecord copies its value.
 */
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// <para type="synopsis">Returns a default EvteTo.Bindings.Vcf.SddcManager.Model.CertificateAuthorityCreationSpec instance</para>
    /// <para type="description">Returns a default EvteTo.Bindings.Vcf.SddcManager.Model.CertificateAuthorityCreationSpec instance</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCertificateAuthorityCreationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CertificateAuthorityCreationSpec))]
    public class InitializeVcfCertificateAuthorityCreationSpec : PSCmdlet
    {
        #region Private members
        /// <summary>
        /// Both nested specs are optional, and nothing here requires exactly one or at least one;
        /// supplying both, one or neither is passed on as is.
        /// </summary>
        private EvteTo.Bindings.Vcf.SddcManager.Model.OpenSSLCertificateAuthoritySpec _OpenSSLCertificateAuthoritySpec;
        private bool _OpenSSLCertificateAuthoritySpecSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.MicrosoftCertificateAuthoritySpec _MicrosoftCertificateAuthoritySpec;
        private bool _MicrosoftCertificateAuthoritySpecSpecified;
        #endregion

        #region Cmdlet parameters
        /// <summary>
        /// This is bound from the pipeline, so ProcessRecord runs once per piped OpenSSL spec and
        /// builds a separate result for each.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.OpenSSLCertificateAuthoritySpec OpenSSLCertificateAuthoritySpec
        {
            get { return _OpenSSLCertificateAuthoritySpec; }
            set
            {
                _OpenSSLCertificateAuthoritySpec = value;
                _OpenSSLCertificateAuthoritySpecSpecified = true;
            }
        }

        /// <summary>
        /// This is bound by name only; when OpenSSL specs are piped in, the same Microsoft value is
        /// assigned to every result built in that run.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.MicrosoftCertificateAuthoritySpec MicrosoftCertificateAuthoritySpec
        {
            get { return _MicrosoftCertificateAuthoritySpec; }
            set
            {
                _MicrosoftCertificateAuthoritySpec = value;
                _MicrosoftCertificateAuthoritySpecSpecified = true;
            }
        }

        #endregion

        #region Cmdlet overrides
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.CertificateAuthorityCreationSpec");
            EvteTo.Bindings.Vcf.SddcManager.Model.CertificateAuthorityCreationSpec Result = new EvteTo.Bindings.Vcf.SddcManager.Model.CertificateAuthorityCreationSpec();
            // With nothing bound, the result holds only constructor defaults for both members, and
            // it is emitted if Validate accepts that.
            if (_OpenSSLCertificateAuthoritySpecSpecified)
            {
                Result.OpenSSLCertificateAuthoritySpec = this.OpenSSLCertificateAuthoritySpec;
            }
            if (_MicrosoftCertificateAuthoritySpecSpecified)
            {
                Result.MicrosoftCertificateAuthoritySpec = this.MicrosoftCertificateAuthoritySpec;
            }
            // Each reported item is written as its own InvalidArgument error, then the bare
            // ArgumentException stops processing, including any later piped records; null or empty
            // means the object is emitted.
            var Validation = Result.Validate();
            if (Validation != null && Validation.Any())
            {
                foreach (var Item in Validation)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(Item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, Item));
                }
                throw new System.ArgumentException();
            }
            WriteObject(Result);
        }
        #endregion
    }
}
