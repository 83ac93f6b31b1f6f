namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// <para type="synopsis">
    ///     Create an instance of EvteTo.Bindings.Vcf.SddcManager.Model.ServiceNodeAddress
    /// </para>
    ///     
    /// <para type="description">
    ///     Create an instance of EvteTo.Bindings.Vcf.SddcManager.Model.ServiceNodeAddress
    /// </para>
    /// 
    /// <example>
    ///      <code>PS C:\> $info = Initialize-VcfServiceNodeAddress</code> 
    /// </example>
    /// 
    /// .OUTPUTS
    ///     EvteTo.Bindings.Vcf.SddcManager.Model.ServiceNodeAddress
    /// </summary>
    [Cmdlet("Initialize", "VcfServiceNodeAddress", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ServiceNodeAddress))]
    public class InitializeVcfServiceNodeAddress : PSCmdlet
    {
        /// <summary>
        /// Service node address type.   Property Name: Type
        /// Property Data Type: java.lang.String
        /// Description: Service node address type.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Type
        {
            get
            {
                return _Type;
            }

            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        private string _Type;

        private bool _TypeSpecified;

        /// <summary>
        /// Service node value for the address.   Property
        /// Name: Value   Property Data Type: java.lang.String
        /// Description: Service node value for the address.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Value
        {
            get
            {
                return _Value;
            }

            set
            {
                _Value = value;
                _ValueSpecified = true;
            }
        }

        private string _Value;

        private bool _ValueSpecified;

        /// <summary>
        /// Both parameters are mandatory, but blank strings still bind, so Validate is the only
        /// check on their content.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ServiceNodeAddress");
            var instance = new EvteTo.Bindings.Vcf.SddcManager.Model.ServiceNodeAddress();
            if (_TypeSpecified)
            {
                instance.Type = Type;
            }

            if (_ValueSpecified)
            {
                instance.Value = Value;
            }

            // Each failure is reported as an InvalidArgument error before the throw stops the
            // command.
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
                // Emitted only when no validation errors came back.
                WriteObject(instance);
            }
        }
    }
}
