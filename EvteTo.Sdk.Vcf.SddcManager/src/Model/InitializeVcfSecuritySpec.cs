/*
 * Cmdlet Initialize-VcfSecuritySpec that builds a SecuritySpec from an optional ESXi certificate
 * mode string and an optional list of root CA certificate entries. Setters record that a parameter
 * was bound, and ProcessRecord copies only bound values onto a new model. It then validates the
 * model. It either writes the model out, or reports each validation failure and stops with an
 * ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.Sdk.Vcf.SddcManager;
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using Model = EvteTo.Bindings.Vcf.SddcManager.Model;

    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Initialize VcfSecuritySpec.
    /// </summary>
    /// <remarks>
    /// Initialize a &lt;code&gt;SecuritySpec&lt;/code&gt; object with the request fields for updating security settings.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfSecuritySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SecuritySpec))]
    public class InitializeVcfSecuritySpec
        : PSCmdlet
    {
        #region EsxiCertsMode

        private string _EsxiCertsMode;
        private bool _EsxiCertsModeSpecified;

        /// <summary>
        /// <para type="description">
        /// certs mode setting value.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string EsxiCertsMode
        {
            get { return this._EsxiCertsMode; }
            set 
            { 
                this._EsxiCertsMode = value;
                _EsxiCertsModeSpecified = true;
            }
        }

        #endregion

        #region RootCaCerts

        /// <summary>
        /// An explicitly passed empty list or $null still counts as specified and is assigned. An
        /// omitted parameter leaves the model's RootCaCerts untouched.
        /// </summary>
        private List<RootCaCerts> _RootCaCerts;
        private bool _RootCaCertsSpecified;

        /// <summary>
        /// <para type="description">
        /// Root CA certificates.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public List<RootCaCerts> RootCaCerts
        {
            get { return this._RootCaCerts; }
            set 
            { 
                this._RootCaCerts = value;
                _RootCaCertsSpecified = true;
            }
        }

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.SecuritySpec");

            var
                objectVar = new Model.SecuritySpec();

            // The two values are independent, so either, both or neither may be set before
            // validation.
            if (this._EsxiCertsModeSpecified)
            {
                objectVar.EsxiCertsMode = this.EsxiCertsMode;
            }

            if (this._RootCaCertsSpecified)
            {
                objectVar.RootCaCerts = this.RootCaCerts;
            }

            var validationResults = objectVar.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Error records are written before the throw so every failing rule is visible.
                    // Each is tagged InvalidArgument and carries the failing result as its target.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                throw new ArgumentException();
            }

            // Reached only when Validate returned null or no results.
            WriteObject(objectVar);
        }
    }
}
