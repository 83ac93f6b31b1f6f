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
    ///     Create an instance of EvteTo.Bindings.Vcf.SddcManager.Model.ServiceConfig
    /// </para>
    ///     
    /// <para type="description">
    ///     Create an instance of EvteTo.Bindings.Vcf.SddcManager.Model.ServiceConfig
    /// </para>
    /// 
    /// <example>
    ///      <code>PS C:\> $info = Initialize-VcfServiceConfig</code> 
    /// </example>
    /// 
    /// .OUTPUTS
    ///     EvteTo.Bindings.Vcf.SddcManager.Model.ServiceConfig
    /// </summary>
    [Cmdlet("Initialize", "VcfServiceConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ServiceConfig))]
    public class InitializeVcfServiceConfig : PSCmdlet
    {
        /// <summary>
        /// Service name.   Property Name: Name   Property Data
        /// Type: java.lang.String   Description: Service name.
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
        /// Service type.   Property Name: Type   Property
        /// Data Type: java.lang.String   Description: Service
        /// type.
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
        /// Key used to authenticate with the service.
        /// Property Name: Key   Property Data Type:
        /// java.lang.String   Description: Key used to
        /// authenticate with the service.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Key
        {
            get
            {
                return _Key;
            }

            set
            {
                _Key = value;
                _KeySpecified = true;
            }
        }

        private string _Key;

        private bool _KeySpecified;

        /// <summary>
        /// Service version in major.minor(.rev) format.
        /// Property Name: Version   Property Data
        /// Type: java.lang.String   Description: Service
        /// version in major.minor(.rev) format.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Version
        {
            get
            {
                return _Version;
            }

            set
            {
                _Version = value;
                _VersionSpecified = true;
            }
        }

        private string _Version;

        private bool _VersionSpecified;

        /// <summary>
        /// Service nodes.   Property Name: Nodes   Property
        /// Data Type: java.util.List   Description: Service
        /// nodes.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.ServiceNode> Nodes
        {
            get
            {
                return _Nodes;
            }

            set
            {
                _Nodes = value;
                _NodesSpecified = true;
            }
        }

        private global::System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.ServiceNode> _Nodes;

        private bool _NodesSpecified;

        /// <summary>
        /// Copies only the parameters that were bound, so an unbound optional Version stays as the
        /// model sets it by default.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ServiceConfig");
            var instance = new EvteTo.Bindings.Vcf.SddcManager.Model.ServiceConfig();
            if (_NameSpecified)
            {
                instance.Name = Name;
            }

            if (_TypeSpecified)
            {
                instance.Type = Type;
            }

            if (_KeySpecified)
            {
                instance.Key = Key;
            }

            if (_VersionSpecified)
            {
                instance.Version = Version;
            }

            if (_NodesSpecified)
            {
                // The list reference is handed over as it is, so later changes to the caller's
                // list also show in the emitted object.
                instance.Nodes = Nodes;
            }

            // Mandatory binding only proves a value was given; an empty string or an empty Nodes
            // list still depends on Validate to be refused.
            var emitErrors = instance.Validate();
            if (emitErrors != null && emitErrors.Any())
            {
                foreach (var err in emitErrors)
                {
                    // One error record is written per failed rule, each marked InvalidArgument,
                    // before the single throw below ends the command.
                    WriteError(new ErrorRecord(new global::System.ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }

                // The exception carries no message; the detail is in the error records written
                // just above.
                throw new global::System.ArgumentException();
            }
            else
            {
                // Reached only when Validate returned null or no errors.
                WriteObject(instance);
            }
        }
    }
}
