/*
 * Initialize-VcfEsxUpgradeFailureAction builds an EsxUpgradeFailureAction model from three
 * required values: a retry delay, a retry count and an action string. As in the other Initialize
 * cmdlets here, setters flag bound parameters, and ProcessRecord copies flagged values onto a new
 * model, validates it, and outputs it or reports each problem and throws. Its output is the type
 * that the EsxUpgradeFailureAction parameter of both upgrade-options cmdlets accepts, including
 * from the pipeline.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using System.Linq;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Management.Automation;

    /// <summary>
    /// <para type="synopsis">Initialize VcfEsxUpgradeFailureAction object with the given specifications.</para>
    /// <para type="description">Use this cmdlet to create EvteTo.Bindings.Vcf.SddcManager.Model.EsxUpgradeFailureAction.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfEsxUpgradeFailureAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.EsxUpgradeFailureAction))]
    public class InitializeVcfEsxUpgradeFailureAction: PSCmdlet
    {

        /// <para type="description">Field value.</para>
        [Parameter(
            Mandatory = true
        )]
        public  global::System.Int64 RetryDelay 
        {
            get { return _RetryDelay; }
            set 
            { 
                _RetryDelay = value;
                // This parameter is Mandatory, so ordinary binding sets this flag before
                // ProcessRecord. Any Int64 is accepted, and this class applies no range check.
                _RetryDelaySpecified = true;
            }
        }
        /// <summary>Whether the retryDelay property was set.</summary>
        private bool _RetryDelaySpecified;
        /// <summary>Backing store of the retryDelay property.</summary>
        private  global::System.Int64 _RetryDelay;

        /// <para type="description">Field value.</para>
        [Parameter(
            Mandatory = true
        )]
        public  global::System.Int64 RetryCount 
        {
            get { return _RetryCount; }
            set 
            { 
                _RetryCount = value;
                // Example: -RetryCount 0 stores 0 and sets the flag, so zero is assigned
                // explicitly. A negative count passes through the same way.
                _RetryCountSpecified = true;
            }
        }
        /// <summary>Whether the retryCount property was set.</summary>
        private bool _RetryCountSpecified;
        /// <summary>Backing store of the retryCount property.</summary>
        private  global::System.Int64 _RetryCount;

        /// <para type="description">Field value.</para>
        [Parameter(
            Mandatory = true
        )]
        public  global::System.String Action 
        {
            get { return _Action; }
            set 
            { 
                _Action = value;
                // Action is a free string here; nothing in this class restricts which values are
                // accepted.
                _ActionSpecified = true;
            }
        }
        /// <summary>Whether the action property was set.</summary>
        private bool _ActionSpecified;
        /// <summary>Backing store of the action property.</summary>
        private  global::System.String _Action;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.EsxUpgradeFailureAction");
            EvteTo.Bindings.Vcf.SddcManager.Model.EsxUpgradeFailureAction result = new EvteTo.Bindings.Vcf.SddcManager.Model.EsxUpgradeFailureAction();
            // Since all three parameters are Mandatory, these flags are normally all true, and the
            // checks keep the same copy pattern that optional parameters use.
            if (_RetryDelaySpecified) {
                result.RetryDelay = RetryDelay;
            }
            if (_RetryCountSpecified) {
                result.RetryCount = RetryCount;
            }
            if (_ActionSpecified) {
                result.Action = Action;
            }

            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var err in validationResult)
                {
                    // Every validation message is reported separately under InvalidArgument before
                    // the single terminating exception below.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }

    }
}
