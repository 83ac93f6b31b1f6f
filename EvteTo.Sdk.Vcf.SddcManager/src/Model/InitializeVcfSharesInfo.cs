namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// <para type="synopsis">
    ///     Create an instance of EvteTo.Bindings.Vcf.SddcManager.Model.SharesInfo
    /// </para>
    ///     
    /// <para type="description">
    ///     Create an instance of EvteTo.Bindings.Vcf.SddcManager.Model.SharesInfo
    /// </para>
    /// 
    /// <example>
    ///      <code>PS C:\> $info = Initialize-VcfSharesInfo</code> 
    /// </example>
    /// 
    /// .OUTPUTS
    ///     EvteTo.Bindings.Vcf.SddcManager.Model.SharesInfo
    /// </summary>
    [Cmdlet("Initialize", "VcfSharesInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.SharesInfo))]
    public class InitializeVcfSharesInfo : PSCmdlet
    {
        /// <summary>
        /// Number of shares allocated. Property Name: Shares Property Data Type: java.lang.Integer Description: Number of shares allocated
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Shares
        {
            get
            {
                return _Shares;
            }

            set
            {
                _Shares = value;
                _SharesSpecified = true;
            }
        }

        private int _Shares;

        private bool _SharesSpecified;

        /// <summary>
        /// Level of the shares allocated.   Property Name:
        /// Level   Description: Level of the shares allocated.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Level
        {
            get
            {
                return _Level;
            }

            set
            {
                _Level = value;
                _LevelSpecified = true;
            }
        }

        private string _Level;

        private bool _LevelSpecified;

        /// <summary>
        /// Both parameters are optional, so the command can emit an object with neither value set
        /// if Validate allows it.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.SharesInfo");
            var instance = new EvteTo.Bindings.Vcf.SddcManager.Model.SharesInfo();
            // Shares is an int whose default is 0, so the flag is the only way to tell a
            // deliberate 0 from a value never given.
            if (_SharesSpecified)
            {
                instance.Shares = Shares;
            }

            if (_LevelSpecified)
            {
                // Level is free text here; any allowed set of values is enforced only by Validate.
                instance.Level = Level;
            }

            // Errors are written one by one, then a throw stops the pipeline.
            var emitErrors = instance.Validate();
            if (emitErrors != null && emitErrors.Any())
            {
                foreach (var err in emitErrors)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }

                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(instance);
            }
        }
    }
}
