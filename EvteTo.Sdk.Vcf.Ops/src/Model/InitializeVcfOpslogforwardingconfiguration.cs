using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvtetoBindingsVcfOps = EvteTo.Bindings.Vcf.Ops;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// <para type="synopsis">Cmdlet to initialize a EvteTo.Bindings.Vcf.Ops.Model.LogForwardingConfiguration instance.</para>
    /// <para type="description">Cmdlet to initialize a EvteTo.Bindings.Vcf.Ops.Model.LogForwardingConfiguration instance.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpslogforwardingconfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvtetoBindingsVcfOps.Model.LogForwardingConfiguration))]
    public class InitializeVcfOpsLogForwardingConfiguration : PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// <para type="synopsis">Backing field for Cluster property</para>
        /// <para type="description">Backing field for Cluster property</para>
        /// </summary>
        private string _Cluster;

        /// <summary>
        /// <para type="synopsis">Backing switch field for Cluster property</para>
        /// <para type="description">Backing switch field for Cluster property</para>
        /// </summary>
        private bool _ClusterSpecified;

        /// <summary>
        /// <para type="synopsis">Backing field for Enabled property</para>
        /// <para type="description">Backing field for Enabled property</para>
        /// </summary>
        private System.Boolean _Enabled;

        /// <summary>
        /// <para type="synopsis">Backing switch field for Enabled property</para>
        /// <para type="description">Backing switch field for Enabled property</para>
        /// </summary>
        private bool _EnabledSpecified;

        /// <summary>
        /// <para type="synopsis">Backing field for Entities property</para>
        /// <para type="description">Backing field for Entities property</para>
        /// </summary>
        private List<EvtetoBindingsVcfOps.Model.LogForwardingConfiguration.EntitiesEnum> _Entities;

        /// <summary>
        /// <para type="synopsis">Backing switch field for Entities property</para>
        /// <para type="description">Backing switch field for Entities property</para>
        /// </summary>
        private bool _EntitiesSpecified;

        /// <summary>
        /// <para type="synopsis">Backing field for Host property</para>
        /// <para type="description">Backing field for Host property</para>
        /// </summary>
        private string _Host;

        /// <summary>
        /// <para type="synopsis">Backing switch field for Host property</para>
        /// <para type="description">Backing switch field for Host property</para>
        /// </summary>
        private bool _HostSpecified;

        /// <summary>
        /// <para type="synopsis">Backing field for Port property</para>
        /// <para type="description">Backing field for Port property</para>
        /// </summary>
        private System.Int32 _Port;

        /// <summary>
        /// <para type="synopsis">Backing switch field for Port property</para>
        /// <para type="description">Backing switch field for Port property</para>
        /// </summary>
        private bool _PortSpecified;

        /// <summary>
        /// <para type="synopsis">Backing field for Protocol property</para>
        /// <para type="description">Backing field for Protocol property</para>
        /// </summary>
        private EvtetoBindingsVcfOps.Model.LogForwardingConfiguration.ProtocolEnum _Protocol;

        /// <summary>
        /// <para type="synopsis">Backing switch field for Protocol property</para>
        /// <para type="description">Backing switch field for Protocol property</para>
        /// </summary>
        private bool _ProtocolSpecified;

        /// <summary>
        /// <para type="synopsis">Backing field for SslCertPath property</para>
        /// <para type="description">Backing field for SslCertPath property</para>
        /// </summary>
        private string _SslCertPath;

        /// <summary>
        /// <para type="synopsis">Backing switch field for SslCertPath property</para>
        /// <para type="description">Backing switch field for SslCertPath property</para>
        /// </summary>
        private bool _SslCertPathSpecified;

        /// <summary>
        /// <para type="synopsis">Backing field for UseSSL property</para>
        /// <para type="description">Backing field for UseSSL property</para>
        /// </summary>
        private System.Boolean _UseSSL;

        /// <summary>
        /// <para type="synopsis">Backing switch field for UseSSL property</para>
        /// <para type="description">Backing switch field for UseSSL property</para>
        /// </summary>
        private bool _UseSSLSpecified;

        /// <summary>
        /// <para type="synopsis">Gets or sets the Cluster.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Cluster
        {
            get { return _Cluster; }
            set 
            { 
                _Cluster = value;
                // Cluster is mandatory, so PowerShell binds it before ProcessRecord runs and this
                // flag is always true there.
                _ClusterSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="synopsis">Gets or sets the Enabled.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean Enabled
        {
            get { return _Enabled; }
            set 
            { 
                _Enabled = value;
                // Enabled and UseSSL are bools, so without the flags an explicit false could not
                // be told from an omitted switch.
                _EnabledSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="synopsis">Gets or sets the Entities.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<EvtetoBindingsVcfOps.Model.LogForwardingConfiguration.EntitiesEnum> Entities
        {
            get { return _Entities; }
            set 
            { 
                _Entities = value;
                // Entities is mandatory, but an empty list can still bind, so an empty list
                // reaches the model unless Validate rejects it.
                _EntitiesSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="synopsis">Gets or sets the Host.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String VarHost
        {
            // The parameter is named VarHost and not Host, and it maps to the model's Host
            // property.
            get { return _Host; }
            set 
            { 
                _Host = value;
                _HostSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="synopsis">Gets or sets the Port.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int32 Port
        {
            get { return _Port; }
            set 
            { 
                _Port = value;
                // Port is an Int32 whose field defaults to 0; the flag keeps an omitted port from
                // being sent as 0, and any range check belongs to Validate.
                _PortSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="synopsis">Gets or sets the Protocol.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvtetoBindingsVcfOps.Model.LogForwardingConfiguration.ProtocolEnum Protocol
        {
            get { return _Protocol; }
            set 
            { 
                _Protocol = value;
                _ProtocolSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="synopsis">Gets or sets the SslCertPath.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SslCertPath
        {
            get { return _SslCertPath; }
            set 
            { 
                _SslCertPath = value;
                // SslCertPath and UseSSL are set independently; any rule that ties them together
                // can only come from Validate.
                _SslCertPathSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="synopsis">Gets or sets the UseSSL.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean UseSSL
        {
            get { return _UseSSL; }
            set 
            { 
                _UseSSL = value;
                _UseSSLSpecified = true; 
            }
        }
        #endregion

        /// <summary>
        /// <para type="synopsis">ProcessRecord() method of the Cmdlet. Executes once per input record.</para>
        /// <para type="description">ProcessRecord() method of the Cmdlet. Executes once per input record.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.LogForwardingConfiguration");
            var output = new EvtetoBindingsVcfOps.Model.LogForwardingConfiguration();
            // Copying happens only for bound parameters, so the model keeps its own defaults for
            // the rest.
            if (_ClusterSpecified)
            {
                output.Cluster = Cluster;
            }

            if (_EnabledSpecified)
            {
                output.Enabled = Enabled;
            }

            if (_EntitiesSpecified)
            {
                output.Entities = Entities;
            }

            if (_HostSpecified)
            {
                // The model's Host property takes its value from the VarHost parameter.
                output.Host = VarHost;
            }

            if (_PortSpecified)
            {
                output.Port = Port;
            }

            if (_ProtocolSpecified)
            {
                output.Protocol = Protocol;
            }

            if (_SslCertPathSpecified)
            {
                output.SslCertPath = SslCertPath;
            }

            if (_UseSSLSpecified)
            {
                output.UseSSL = UseSSL;
            }

            // Validating model validation on 'LogForwardingConfiguration' before emitting
            if (output.Validate() is var validationResults && validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }

            WriteObject(output);
        }
    }
}
