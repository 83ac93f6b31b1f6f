namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// <para type="synopsis">
    ///     Create an instance of EvteTo.Bindings.Vcf.SddcManager.Model.StorageContainer
    /// </para>
    ///     
    /// <para type="description">
    ///     Create an instance of EvteTo.Bindings.Vcf.SddcManager.Model.StorageContainer
    /// </para>
    /// 
    /// <example>
    ///      <code>PS C:\> $info = Initialize-VcfStorageContainer</code> 
    /// </example>
    /// 
    /// .OUTPUTS
    ///     EvteTo.Bindings.Vcf.SddcManager.Model.StorageContainer
    /// </summary>
    [Cmdlet("Initialize", "VcfStorageContainer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.StorageContainer))]
    public class InitializeVcfStorageContainer : PSCmdlet
    {
        /// <summary>
        /// Name of the Container.   Property Name: Name
        /// Property Data Type: java.lang.String
        /// Description: Name of the Container.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        private string _Name;

        private bool _NameSpecified;

        /// <summary>
        /// Container Protocol Type.   Property Name: ProtocolType   Property Data Type: java.lang.String   Description: Container Protocol
        /// Type.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProtocolType
        {
            get
            {
                return _ProtocolType;
            }

            set
            {
                _ProtocolType = value;
                _ProtocolTypeSpecified = true;
            }
        }

        private string _ProtocolType;

        private bool _ProtocolTypeSpecified;

        /// <summary>
        /// Both values are mandatory strings, so whitespace or an unknown ProtocolType is caught
        /// only by Validate.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.StorageContainer");
            var instance = new EvteTo.Bindings.Vcf.SddcManager.Model.StorageContainer();
            if (_NameSpecified)
            {
                instance.Name = Name;
            }

            if (_ProtocolTypeSpecified)
            {
                instance.ProtocolType = ProtocolType;
            }

            // Every failed rule is written before the single throw.
            var emitErrors = instance.Validate();
            if (emitErrors != null && emitErrors.Any())
            {
                foreach (var err in emitErrors)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }

                // Ends the command so no invalid container is emitted.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(instance);
            }
        }
    }
}
