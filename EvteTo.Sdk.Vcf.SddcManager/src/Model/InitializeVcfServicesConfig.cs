namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// <para type="synopsis">
    ///     Create an instance of EvteTo.Bindings.Vcf.SddcManager.Model.ServicesConfig
    /// </para>
    ///     
    /// <para type="description">
    ///     Create an instance of EvteTo.Bindings.Vcf.SddcManager.Model.ServicesConfig
    /// </para>
    /// 
    /// <example>
    ///      <code>PS C:\> $info = Initialize-VcfServicesConfig</code> 
    /// </example>
    /// 
    /// .OUTPUTS
    ///     EvteTo.Bindings.Vcf.SddcManager.Model.ServicesConfig
    /// </summary>
    [Cmdlet("Initialize", "VcfServicesConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ServicesConfig))]
    public class InitializeVcfServicesConfig : PSCmdlet
    {
        /// <summary>
        /// List of services to be propagated   Property Name:
        /// Services   Property Data Type: java.util.List   Description: 
        /// List of services to be propagated
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.ServiceConfig> Services
        {
            get
            {
                return _Services;
            }

            set
            {
                _Services = value;
                _ServicesSpecified = true;
            }
        }

        private global::System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.ServiceConfig> _Services;

        private bool _ServicesSpecified;

        /// <summary>
        /// Wraps a list of service configs built by the service-config command into one object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ServicesConfig");
            var instance = new EvteTo.Bindings.Vcf.SddcManager.Model.ServicesConfig();
            if (_ServicesSpecified)
            {
                // The list is passed by reference; an empty list binds without complaint and is
                // left to Validate.
                instance.Services = Services;
            }

            // Any rule broken here ends the command with an exception after all errors are
            // written.
            var emitErrors = instance.Validate();
            if (emitErrors != null && emitErrors.Any())
            {
                foreach (var err in emitErrors)
                {
                    WriteError(new ErrorRecord(new global::System.ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }

                throw new global::System.ArgumentException();
            }
            else
            {
                WriteObject(instance);
            }
        }
    }
}
