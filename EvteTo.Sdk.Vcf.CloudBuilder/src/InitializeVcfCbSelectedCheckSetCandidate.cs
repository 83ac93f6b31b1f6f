/*
 * Builds a SelectedCheckSetCandidate holding a single CheckSetId and writes it to the pipeline.
 * The setter raises a flag that ProcessRecord checks before copying the value. The new object's
 * Validate method then runs, and any results become errors followed by a terminating
 * ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;

    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SelectedCheckSetCandidate))]
    [Cmdlet(VerbsData.Initialize, "VcfCbSelectedCheckSetCandidate", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfCbSelectedCheckSetCandidate : PSCmdlet
    {
        /// <summary>
        /// Holds the bound value; the flag next to it records that the parameter was set.
        /// </summary>
        private string _CheckSetId;
        private bool _CheckSetIdSpecified;

        /// <summary>
        /// Check set(any of Host_Config_Check, Infra_Network_Check, Workflow_Config_Check, SSO_Config_Check, PSC_Config_Check, vCenter_Config_Check, Workflow_Config_Check, SSO_Config_Check, PSC_Config_Check, Env_Info_Check, Infra_Service_Check, Infra_Account_Check, Infra_NTP_Check, Third_Party_Packaging_Check, NSX_For_vSphere_Config_Check, NSX_T_Config_Check, Upgradable_VC_Versions_Check, Checkset_Workflow_Compatibility_Check
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public String CheckSetId {
          get { return _CheckSetId; }
          set {
              _CheckSetId = value;
              _CheckSetIdSpecified = true;
          }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SelectedCheckSetCandidate");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.SelectedCheckSetCandidate result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.SelectedCheckSetCandidate();

            // Because the parameter is mandatory, this guard is true on every run that reaches
            // ProcessRecord.
            if (_CheckSetIdSpecified) {
                result.CheckSetId = CheckSetId;
            }

            var validationResults = result.Validate();
            // Each validation result is written as its own error record before the exception below
            // stops the cmdlet.
            if (validationResults != null && validationResults.Any()) {
                foreach(var validationResult in validationResults) {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(validationResult.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            validationResult));
                }
                // Throwing after the loop means the output below is never written for an invalid
                // candidate.
                throw new ArgumentException();
            }

            WriteObject(result);

            return;
        }
    }
}
