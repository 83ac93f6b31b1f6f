/*
 * Creates an UplinkMapping that pairs a VDS uplink name with an NSX uplink name, both required
 * parameters. The bound names are copied onto a new model object, which is then checked with
 * Validate. The object is written out only if no validation entries come back; otherwise each
 * entry becomes an error and the cmdlet throws.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{

    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// Helper cmdlet to initialize UplinkMapping object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfUplinkMapping", ConfirmImpact = ConfirmImpact.None)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
    [OutputType(typeof(UplinkMapping))]
    public class InitializeVcfUplinkMapping : PSCmdlet
    {
        #region Members

        /// <summary>
        /// Both names are Mandatory, so PowerShell binding supplies them before ProcessRecord.
        /// Their flags are therefore always set and both assignments always run.
        /// </summary>
        private string _VdsUplinkName;
        private bool _VdsUplinkNameSpecified;

        private string _NsxUplinkName;
        private bool _NsxUplinkNameSpecified;

        /// <summary>
        /// Type: string<para />
        /// Required: true<para />
        /// </summary>
        [Parameter(Mandatory = true)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public string VdsUplinkName {
            get { return _VdsUplinkName; }
            set {
                _VdsUplinkName = value;
                _VdsUplinkNameSpecified = true;
            }
        }

        /// <summary>
        /// Type: string<para />
        /// Required: true<para />
        /// </summary>
        [Parameter(Mandatory = true)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public string NsxUplinkName {
            get { return _NsxUplinkName; }
            set {
                _NsxUplinkName = value;
                _NsxUplinkNameSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// <para type="description">Cmdlet ProcessRecord override.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            var body = new EvteTo.Bindings.Vcf.SddcManager.Model.UplinkMapping();

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.UplinkMapping");
            // The names are passed through as given; this cmdlet does no trimming or format
            // checking of its own, leaving such checks to Validate.
            if (_VdsUplinkNameSpecified) { body.VdsUplinkName = VdsUplinkName; }
            if (_NsxUplinkNameSpecified) { body.NsxUplinkName = NsxUplinkName; }

            var validationResults = body.Validate();
            
            // Null or empty validation output means success.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var entry in validationResults)
                {
                    WriteError(
                        new ErrorRecord(
                            new global::System.ArgumentException(entry.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            entry));
                }
                // The throw comes after every error record is written and stops the invalid
                // UplinkMapping from reaching the pipeline.
                throw new global::System.ArgumentException();
            }

            WriteObject(body);
        }

        #endregion
    }
}
