/*
 * Builds a RemediationFailureTolerance model object from an on/off flag and a percentage, and
 * writes it to the pipeline. Each parameter is optional and is copied only if its setter ran, so
 * the two are independent: a percentage can be set without enabling it, or the reverse. Validate
 * on the finished object decides between output and a terminating error.
 */
#pragma warning disable 1591
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Net.Http;
    using Microsoft.PowerShell.Commands;
    using System.Linq;
    using System.Management.Automation;
    using System;
    using EvteTo.VimAutomation.Sdk.Util10Ps;

    [Cmdlet(VerbsData.Initialize, "VcfRemediationFailureTolerance", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.RemediationFailureTolerance))]
    public class InitializeVcfRemediationFailureTolerance: PSCmdlet
    {
        #region -- Properties --
        
        /// <summary>
        /// <para type="description">Flag to indicate if the hosts tolerance percentage is enabled</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean FailedHostsTolerancePercentageEnabled
        {
            get { return _FailedHostsTolerancePercentageEnabled; }
            // The flag lets -FailedHostsTolerancePercentageEnabled:$false reach the model, which a
            // plain false field could not distinguish from omission.
            set { _FailedHostsTolerancePercentageEnabled = value;
                _FailedHostsTolerancePercentageEnabledSpecified = true;
            }
        }
        private Boolean _FailedHostsTolerancePercentageEnabled;
        private Boolean _FailedHostsTolerancePercentageEnabledSpecified = false;
        
        /// <summary>
        /// <para type="description">Specifies the maximum percentage of hosts that are allowed to fail
        /// remediation.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Int64 FailedHostsTolerancePercentage
        {
            get { return _FailedHostsTolerancePercentage; }
            // The percentage is an Int64 with no bounds check here. A value of 150 or -5 is stored
            // and copied as given, so any 0 to 100 limit exists only if Validate imposes it.
            set { _FailedHostsTolerancePercentage = value;
                _FailedHostsTolerancePercentageSpecified = true;
            }
        }
        private Int64 _FailedHostsTolerancePercentage;
        private Boolean _FailedHostsTolerancePercentageSpecified = false;

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.RemediationFailureTolerance");

            EvteTo.Bindings.Vcf.SddcManager.Model.RemediationFailureTolerance result = new EvteTo.Bindings.Vcf.SddcManager.Model.RemediationFailureTolerance();
            // Both copies are guarded separately. Passing only -FailedHostsTolerancePercentage 20
            // leaves the enabled flag at the model's default.
            if (_FailedHostsTolerancePercentageEnabledSpecified) {
                result.FailedHostsTolerancePercentageEnabled = this.FailedHostsTolerancePercentageEnabled;
            }
            if (_FailedHostsTolerancePercentageSpecified) {
                result.FailedHostsTolerancePercentage = this.FailedHostsTolerancePercentage;
            }
            var validationErrors = result.Validate();
            // A validation failure writes one error per entry and then throws, so no object that
            // failed validation reaches the pipeline.
            if (validationErrors != null && validationErrors.Any())
            {
                foreach (var validationElem in validationErrors)
                {
                    var argumentException = new ArgumentException(validationElem.ErrorMessage);
                    var errorMessage = new ErrorRecord(argumentException, string.Empty, ErrorCategory.InvalidArgument, validationElem);
                    WriteError(errorMessage);
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }

    }
}
#pragma warning restore 1591
