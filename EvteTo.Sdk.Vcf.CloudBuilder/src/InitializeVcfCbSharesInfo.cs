/*
 * Builds a SharesInfo from the optional Shares and Level parameters and writes it to the pipeline.
 * Each setter raises a Specified flag, and ProcessRecord copies only the flagged values before
 * running the object's Validate method. Any validation results become errors plus a terminating
 * ArgumentException instead of output.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;

    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SharesInfo))]
    [Cmdlet(VerbsData.Initialize, "VcfCbSharesInfo", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfCbSharesInfo : PSCmdlet
    {
        /// <summary>
        /// An int defaults to zero, so the flag below is what separates an explicit -Shares 0 from
        /// omitting Shares.
        /// </summary>
        private int _Shares;
        private bool _SharesSpecified;

        [Parameter(
            Mandatory = false)]
        public int Shares {
          get { return _Shares; }
          set {
              _Shares = value;
              _SharesSpecified = true;
          }
        }

        /// <summary>
        /// The Level value is passed through unchanged; its allowed values are not enforced in this
        /// class.
        /// </summary>
        private string _Level;
        private bool _LevelSpecified;

        [Parameter(
            Mandatory = false)]
        public String Level {
          get { return _Level; }
          set {
              _Level = value;
              _LevelSpecified = true;
          }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SharesInfo");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.SharesInfo result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.SharesInfo();

            // Example: -Shares 0 sets the flag, so 0 is written to the result; leaving Shares out
            // skips this copy and keeps the value SharesInfo was constructed with.
            if (_SharesSpecified) {
                result.Shares = Shares;
            }
            if (_LevelSpecified) {
                result.Level = Level;
            }

            var validationResults = result.Validate();
            // A null or empty result list lets the object through to WriteObject.
            if (validationResults != null && validationResults.Any()) {
                foreach(var validationResult in validationResults) {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(validationResult.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            validationResult));
                }
                // Terminates after all validation errors are written, so no SharesInfo is emitted.
                throw new ArgumentException();
            }

            WriteObject(result);

            return;
        }
    }
}
