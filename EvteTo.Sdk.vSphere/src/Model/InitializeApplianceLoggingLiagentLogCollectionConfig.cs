/*
 * Builds one log-collection configuration object of the binding model from nine parameters. Four
 * are mandatory (Enabled, Unitid, Unittype, Content) and five are optional (VarHost, Port,
 * Protocol, Certificates, Loglevel). Setters record which parameters were bound, and ProcessRecord
 * copies only those into a new model instance. The instance is then checked by the model's
 * Validate method before it is written to the pipeline. The command has no alias; it is invoked
 * only as Initialize-ApplianceLoggingLiagentLogCollectionConfig.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Sdk.vSphere;
using VMw = EvteTo.Bindings.vSphere;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Initialize an instance of the <see cref="VMw.Model.ApplianceLoggingLiagentLogCollectionConfig"/> class.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ApplianceLoggingLiagentLogCollectionConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMw.Model.ApplianceLoggingLiagentLogCollectionConfig))]
    public class InitializeApplianceLoggingLiagentLogCollectionConfig : PSCmdlet
    {


        /// <value>bool</value>
        [Parameter(Mandatory = true)]
        public bool Enabled
        {
            get { return _Enabled; }
            // Enabled is a mandatory bool, so the caller must state it explicitly, for example
            // -Enabled:$false, and the flag is always true under PowerShell binding.
            set { _Enabled = value; _EnabledSpecified = true;  }
        }
        private bool _Enabled;
        private bool _EnabledSpecified;

        /// <value>string</value>
        [Parameter(Mandatory = false)]
        public string VarHost
        {
            // The parameter is named VarHost, while its backing field, its flag and the model
            // property it fills are all named Host; callers pass -VarHost.
            get { return _Host; }
            set { _Host = value; _HostSpecified = true;  }
        }
        private string _Host;
        private bool _HostSpecified;

        /// <value>long</value>
        [Parameter(Mandatory = false)]
        public long Port
        {
            get { return _Port; }
            // When omitted, no port is written to the model, which is not the same as passing
            // -Port 0, which writes 0.
            set { _Port = value; _PortSpecified = true;  }
        }
        private long _Port;
        private bool _PortSpecified;

        /// <value>string</value>
        [Parameter(Mandatory = false)]
        public string Protocol
        {
            get { return _Protocol; }
            set { _Protocol = value; _ProtocolSpecified = true;  }
        }
        private string _Protocol;
        private bool _ProtocolSpecified;

        /// <value>string</value>
        [Parameter(Mandatory = true)]
        public string Unitid
        {
            get { return _Unitid; }
            set { _Unitid = value; _UnitidSpecified = true;  }
        }
        private string _Unitid;
        private bool _UnitidSpecified;

        /// <value>List<string></value>
        [Parameter(Mandatory = false)]
        public List<string> Certificates
        {
            get { return _Certificates; }
            // The certificate strings are assigned as one list; the cmdlet does not inspect or
            // parse them.
            set { _Certificates = value; _CertificatesSpecified = true;  }
        }
        private List<string> _Certificates;
        private bool _CertificatesSpecified;

        /// <value>string</value>
        [Parameter(Mandatory = false)]
        public string Loglevel
        {
            get { return _Loglevel; }
            set { _Loglevel = value; _LoglevelSpecified = true;  }
        }
        private string _Loglevel;
        private bool _LoglevelSpecified;

        /// <value>string</value>
        [Parameter(Mandatory = true)]
        public string Unittype
        {
            get { return _Unittype; }
            set { _Unittype = value; _UnittypeSpecified = true;  }
        }
        private string _Unittype;
        private bool _UnittypeSpecified;

        /// <value>string</value>
        [Parameter(Mandatory = true)]
        public string Content
        {
            // Content, Unitid and Unittype are mandatory strings, which PowerShell refuses as null
            // or empty, so they always reach ProcessRecord with text.
            get { return _Content; }
            set { _Content = value; _ContentSpecified = true;  }
        }
        private string _Content;
        private bool _ContentSpecified;

        /// <summary>
        /// <c>ProcessRecord</c> implementation for <c>EvteTo.Sdk.vSphere</c> to <c>VMw.Model.ApplianceLoggingLiagentLogCollectionConfig</c>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceLoggingLiagentLogCollectionConfig");

            var fillObject = new VMw.Model.ApplianceLoggingLiagentLogCollectionConfig();
            // Example: -Enabled:$true -Unitid u1 -Unittype t -Content c sets exactly those four
            // properties. The VarHost, Port, Protocol, Certificates and Loglevel blocks are
            // skipped because their flags are still false.
            if (_EnabledSpecified)
            {
                fillObject.Enabled = Enabled;
            }
            if (_HostSpecified)
            {
                // VarHost is the only parameter here whose name differs from the model property it
                // is copied into.
                fillObject.Host = VarHost;
            }
            if (_PortSpecified)
            {
                fillObject.Port = Port;
            }
            if (_ProtocolSpecified)
            {
                fillObject.Protocol = Protocol;
            }
            if (_UnitidSpecified)
            {
                fillObject.Unitid = Unitid;
            }
            if (_CertificatesSpecified)
            {
                fillObject.Certificates = Certificates;
            }
            if (_LoglevelSpecified)
            {
                fillObject.Loglevel = Loglevel;
            }
            if (_UnittypeSpecified)
            {
                fillObject.Unittype = Unittype;
            }
            if (_ContentSpecified)
            {
                fillObject.Content = Content;
            }

            // Validate sees the object only after all nine checks have run; a null or empty result
            // lets it through.
            var valResults = fillObject.Validate();
            if (valResults != null && valResults.Any())
            {
                foreach (var res in valResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }

                // Thrown after the error records, so the caller gets every validation message and
                // no output object.
                throw new ArgumentException();
            }
            this.WriteObject(fillObject);
        }
    }
}
