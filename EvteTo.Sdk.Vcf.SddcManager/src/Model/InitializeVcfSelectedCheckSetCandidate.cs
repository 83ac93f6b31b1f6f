/*
 * Builds one SelectedCheckSetCandidate model object from the cmdlet's parameters and emits it to
 * the pipeline. Each parameter setter records in a matching flag that PowerShell bound it.
 * ProcessRecord then copies only the flagged values onto a fresh instance and asks the instance to
 * validate itself. It either writes the instance out, or reports every validation error and
 * aborts.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// <para type="synopsis">
    ///     Create an instance of EvteTo.Bindings.Vcf.SddcManager.Model.SelectedCheckSetCandidate
    /// </para>
    ///     
    /// <para type="description">
    ///     Create an instance of EvteTo.Bindings.Vcf.SddcManager.Model.SelectedCheckSetCandidate
    /// </para>
    /// 
    /// <example>
    ///      <code>PS C:\> $info = Initialize-VcfSelectedCheckSetCandidate</code> 
    /// </example>
    /// 
    /// .OUTPUTS
    ///     EvteTo.Bindings.Vcf.SddcManager.Model.SelectedCheckSetCandidate
    /// </summary>
    [Cmdlet("Initialize", "VcfSelectedCheckSetCandidate", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.SelectedCheckSetCandidate))]
    public class InitializeVcfSelectedCheckSetCandidate : PSCmdlet
    {
        /// <summary>
        /// Property Name: CheckSetId   Property Data Type:
        /// java.lang.String
        /// </summary>
        [Parameter(Mandatory = true)]
        public string CheckSetId
        {
            get
            {
                return _CheckSetId;
            }

            set
            {
                _CheckSetId = value;
                // The flag is raised on any assignment, including null, so a bound null is still
                // copied onto the model.
                _CheckSetIdSpecified = true;
            }
        }

        private string _CheckSetId;

        private bool _CheckSetIdSpecified;

        /// <summary>
        /// Property Name: Empty   Property Data Type:
        /// java.lang.Boolean
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Empty
        {
            get
            {
                return _Empty;
            }

            set
            {
                _Empty = value;
                // Binding -Empty:$false also raises the flag, so an explicit false is copied
                // rather than left at the model's initial value.
                _EmptySpecified = true;
            }
        }

        private bool _Empty;

        private bool _EmptySpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.SelectedCheckSetCandidate");
            var instance = new EvteTo.Bindings.Vcf.SddcManager.Model.SelectedCheckSetCandidate();
            // Unbound parameters are skipped, which leaves the model's own initial value in place.
            if (_CheckSetIdSpecified)
            {
                instance.CheckSetId = CheckSetId;
            }

            if (_EmptySpecified)
            {
                instance.Empty = Empty;
            }

            var emitErrors = instance.Validate();
            // A null result and an empty one both count as valid.
            if (emitErrors != null && emitErrors.Any())
            {
                foreach (var err in emitErrors)
                {
                    // Each error becomes a non-terminating record with the original error object
                    // as its target, so every message is reported before the throw below.
                    WriteError(new ErrorRecord(new System.ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }

                // This message-less exception stops the command once the errors above are written,
                // and no object is emitted.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(instance);
            }
        }
    }
}
