/*
 * Builds a SecuritySpec from the optional EsxiCertsMode and RootCaCerts parameters and writes it
 * to the pipeline for use as -SecuritySpec in Initialize-VcfCbSddcSpec. Only bound parameters are
 * copied onto the new object, each guarded by its Specified flag. The object's Validate method
 * then decides whether it is written or whether errors and a terminating ArgumentException are
 * raised instead.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using System.Collections.Generic;

    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SecuritySpec))]
    [Cmdlet(VerbsData.Initialize, "VcfCbSecuritySpec", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfCbSecuritySpec : PSCmdlet
    {
        private string _EsxiCertsMode;
        private bool _EsxiCertsModeSpecified;

        /// <summary>
        /// ESXi host certificate manage mode
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public String EsxiCertsMode {
          get { return _EsxiCertsMode; }
          set {
              _EsxiCertsMode = value;
              _EsxiCertsModeSpecified = true;
          }
        }

        /// <summary>
        /// Takes ready RootCaCerts objects; the list is handed to the result as passed, with no
        /// per-entry check here.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.RootCaCerts> _RootCaCerts;
        private bool _RootCaCertsSpecified;

        /// <summary>
        /// List of Root CAs to be added
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.RootCaCerts> RootCaCerts {
          get { return _RootCaCerts; }
          set {
              _RootCaCerts = value;
              _RootCaCertsSpecified = true;
          }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SecuritySpec");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.SecuritySpec result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.SecuritySpec();

            // With neither parameter bound, the result keeps its constructed values and is still
            // validated and written.
            if (_EsxiCertsModeSpecified) {
                result.EsxiCertsMode = EsxiCertsMode;
            }
            if (_RootCaCertsSpecified) {
                result.RootCaCerts = RootCaCerts;
            }

            // Null and empty validation results both count as success.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(var validationResult in validationResults) {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(validationResult.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            validationResult));
                }
                // Thrown after the per-result errors so that no invalid SecuritySpec reaches the
                // pipeline.
                throw new ArgumentException();
            }

            WriteObject(result);

            return;
        }
    }
}
