namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// <para type="synopsis">
    ///     Create an instance of EvteTo.Bindings.Vcf.SddcManager.Model.SsoDomainSpec
    /// </para>
    ///     
    /// <para type="description">
    ///     Create an instance of EvteTo.Bindings.Vcf.SddcManager.Model.SsoDomainSpec
    /// </para>
    /// 
    /// <example>
    ///      <code>PS C:\> $info = Initialize-VcfSsoDomainSpec</code> 
    /// </example>
    /// 
    /// .OUTPUTS
    ///     EvteTo.Bindings.Vcf.SddcManager.Model.SsoDomainSpec
    /// </summary>
    [Cmdlet("Initialize", "VcfSsoDomainSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.SsoDomainSpec))]
    public class InitializeVcfSsoDomainSpec : PSCmdlet
    {
        /// <summary>
        /// sso Domain Password   Property Name:
        /// SsoDomainPassword   Property Data Type:
        /// java.lang.String   Description: sso Domain
        /// Password
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SsoDomainPassword
        {
            get
            {
                return _SsoDomainPassword;
            }

            set
            {
                _SsoDomainPassword = value;
                _SsoDomainPasswordSpecified = true;
            }
        }

        private string _SsoDomainPassword;

        private bool _SsoDomainPasswordSpecified;

        /// <summary>
        /// sso Domain Name   Property Name:
        /// SsoDomainName   Property Data Type:
        /// java.lang.String   Description: sso Domain Name
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SsoDomainName
        {
            get
            {
                return _SsoDomainName;
            }

            set
            {
                _SsoDomainName = value;
                _SsoDomainNameSpecified = true;
            }
        }

        private string _SsoDomainName;

        private bool _SsoDomainNameSpecified;

        /// <summary>
        /// Both values are optional, so the spec can be emitted with neither set if Validate allows
        /// it.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.SsoDomainSpec");
            var instance = new EvteTo.Bindings.Vcf.SddcManager.Model.SsoDomainSpec();
            if (_SsoDomainPasswordSpecified)
            {
                // The password is stored on the model as plain text and goes out with the emitted
                // object.
                instance.SsoDomainPassword = SsoDomainPassword;
            }

            if (_SsoDomainNameSpecified)
            {
                instance.SsoDomainName = SsoDomainName;
            }

            // Any pairing rule between name and password can only come from Validate.
            var emitErrors = instance.Validate();
            if (emitErrors != null && emitErrors.Any())
            {
                foreach (var err in emitErrors)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }

                // Stops the pipeline after the errors are written.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(instance);
            }
        }
    }
}
