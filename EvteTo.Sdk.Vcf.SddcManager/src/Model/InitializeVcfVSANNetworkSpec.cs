/*
 * Creates a VSANNetworkSpec from two required strings, a gateway IP and a CIDR. The bound strings
 * are copied onto a new model object and checked with its Validate method. Validation entries
 * become InvalidArgument errors and a thrown ArgumentException; otherwise the object is written to
 * the pipeline.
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
    /// Helper cmdlet to initialize VSANNetworkSpec object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfVSANNetworkSpec", ConfirmImpact = ConfirmImpact.None)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
    [OutputType(typeof(VSANNetworkSpec))]
    public class InitializeVcfVSANNetworkSpec : PSCmdlet
    {
        #region Members

        /// <summary>
        /// Both values are plain strings. Their address and CIDR format is not parsed here, so any
        /// format check is up to Validate.
        /// </summary>
        private string _VsanGatewayIP;
        private bool _VsanGatewayIPSpecified;

        private string _VsanCidr;
        private bool _VsanCidrSpecified;

        /// <summary>
        /// Type: string<para />
        /// Required: true<para />
        /// </summary>
        [Parameter(Mandatory = true)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public string VsanGatewayIP {
            get { return _VsanGatewayIP; }
            set {
                _VsanGatewayIP = value;
                _VsanGatewayIPSpecified = true;
            }
        }

        /// <summary>
        /// Type: string<para />
        /// Required: true<para />
        /// </summary>
        [Parameter(Mandatory = true)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public string VsanCidr {
            get { return _VsanCidr; }
            set {
                _VsanCidr = value;
                _VsanCidrSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// <para type="description">Cmdlet ProcessRecord override.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            var body = new EvteTo.Bindings.Vcf.SddcManager.Model.VSANNetworkSpec();

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VSANNetworkSpec");
            // Both parameters are Mandatory, so both flags are always set and both properties are
            // always assigned.
            if (_VsanGatewayIPSpecified) { body.VsanGatewayIP = VsanGatewayIP; }
            if (_VsanCidrSpecified) { body.VsanCidr = VsanCidr; }

            var validationResults = body.Validate();
            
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
                // Ends the record without output once the validation errors are written, so a
                // malformed network spec never reaches the pipeline.
                throw new global::System.ArgumentException();
            }

            WriteObject(body);
        }

        #endregion
    }
}
