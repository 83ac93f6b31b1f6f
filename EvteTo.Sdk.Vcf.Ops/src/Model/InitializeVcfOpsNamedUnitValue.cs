using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteToOps = EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model {
    #region cmdlets

    /// <summary>
    ///  <p><b>Description:</b> A simple model representation of the change (before and after).</p>
    /// </summary> 
    [Cmdlet(VerbsData.Initialize, "VcfOpsNamedUnitValue", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof (EvteToOps.NamedUnitValue))]
    public class InitializeVcfOpsNamedUnitValue : PSCmdlet
    {
              /// <summary>
              /// Each parameter keeps a companion flag set by its setter, so ProcessRecord can tell
              /// a value the caller passed from a default; passing an empty string or false still
              /// counts as given and is copied onto the model.
              /// </summary>
              private string _Description;
        private bool _DescriptionSpecified;
        /// <p>An optional description about the value for installation text. E.g: Delayed time in milliseconds for certificate installation.</p>
        [Parameter(Mandatory = false)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; }}        private EvteToOps.RunScenarioDetails _Key;
        private bool _KeySpecified;
        /// <p>Represents the key for creating the request parameters. E.g. NETWORK_TIMEOUT_DELAY</p>
        [Parameter(Mandatory = false)]
        public EvteToOps.RunScenarioDetails Key { get { return _Key; } set { _Key = value; _KeySpecified = true; }}        private string _Unit;
        private bool _UnitSpecified;
        /// <p>An optional field represent the measured unit value. Should be specified always for numeric field. E.g. MILLISECONDS, HOURS etc.</p>
        [Parameter(Mandatory = false)]
        public string Unit { get { return _Unit; } set { _Unit = value; _UnitSpecified = true; }}        private string _Value;
        private bool _ValueSpecified;
        /// <p>Represents the value for the key. Normally a value will be returned as string and requires a transformation. E.g. For numeric fields, transform the values to long.</p>
        [Parameter(Mandatory = false)]
        public string Value { get { return _Value; } set { _Value = value; _ValueSpecified = true; }}
        /// <summary>
        /// Builds the model from only the parameters the caller bound, leaving every other property
        /// at the model's own default, then validates it before emitting it.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.NamedUnitValue");
            EvteToOps.NamedUnitValue p = new EvteToOps.NamedUnitValue();            if (_DescriptionSpecified)
            {
                p.Description = this.Description;
            }            if (_KeySpecified)
            {
                p.Key = this.Key;
            }            if (_UnitSpecified)
            {
                p.Unit = this.Unit;
            }            if (_ValueSpecified)
            {
                p.Value = this.Value;
            }
            // Validation runs after all properties are set, because a rule may depend on more than
            // one field; an empty or null result means the object is valid.
            IEnumerable<IValidationResult> results = p.Validate();
            if (results != null && results.Any())
            {
                // Every validation problem is written as its own non-terminating error first, so
                // the caller sees all of them and not just the first one.
                foreach (var result in results)
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                // The throw after the errors stops the pipeline, so no half-valid object is ever
                // written; the exception itself carries no message because the details were
                // already reported above.
                throw new System.ArgumentException();
            }
            // Reached only when validation found nothing, so any object on the output has passed
            // the model's own checks.
            WriteObject(p);
        }
    }
    /// <summary>
    ///  <p><b>Description:</b> Represents the NetOps configuration for a collector and whether the NetOps function is enabled.</p>
    /// </summary> 
    [Cmdlet(VerbsData.Initialize, "VcfOpsNetOpsConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof (EvteToOps.NetOpsConfig))]
    public class InitializeVcfOpsNetOpsConfig : PSCmdlet
    {              private string _CollectorId;
        /// <summary>
        /// CollectorId and DvsIpfixRequest are marked Mandatory, so PowerShell prompts for or
        /// rejects a call without them before ProcessRecord runs; the Specified checks below still
        /// guard them in the same way as the optional ones.
        /// </summary>
        private bool _CollectorIdSpecified;
        /// <p>The collector where NetOps will be configured.</p>
        [Parameter(Mandatory = true)]
        public string CollectorId { get { return _CollectorId; } set { _CollectorId = value; _CollectorIdSpecified = true; }}        private EvteToOps.DvsIpfixRequest _DvsIpfixRequest;
        private bool _DvsIpfixRequestSpecified;
        /// <p>The dvsIpfixRequest gives the list of DVS (Distributed switches) that should be added or removed from the IPFIX configuration on vCenter.</p>
        [Parameter(Mandatory = true)]
        public EvteToOps.DvsIpfixRequest DvsIpfixRequest { get { return _DvsIpfixRequest; } set { _DvsIpfixRequest = value; _DvsIpfixRequestSpecified = true; }}        private bool _Enabled;
        /// <summary>
        /// A bool field defaults to false, so without the flag an omitted -Enabled could not be
        /// told apart from an explicit false; only an explicit value reaches the model.
        /// </summary>
        private bool _EnabledSpecified;
        /// <p>Indicates whether the NetOps configuration across the collectors are enabled or disabled.</p>
        [Parameter(Mandatory = false)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; _EnabledSpecified = true; }}        private EvteToOps.NetOpsConfigResponse _Response;
        private bool _ResponseSpecified;
        /// <p>The response when the NetOps configuration is read for the collector.</p>
        [Parameter(Mandatory = false)]
        public EvteToOps.NetOpsConfigResponse Response { get { return _Response; } set { _Response = value; _ResponseSpecified = true; }}
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.NetOpsConfig");
            // Response is copied as the caller's object; it is whatever a NetOpsConfigResponse
            // cmdlet produced, and it is not validated separately here beyond what
            // NetOpsConfig.Validate covers.
            EvteToOps.NetOpsConfig p = new EvteToOps.NetOpsConfig();            if (_CollectorIdSpecified)
            {
                p.CollectorId = this.CollectorId;
            }            if (_DvsIpfixRequestSpecified)
            {
                p.DvsIpfixRequest = this.DvsIpfixRequest;
            }            if (_EnabledSpecified)
            {
                p.Enabled = this.Enabled;
            }            if (_ResponseSpecified)
            {
                p.Response = this.Response;
            }
            IEnumerable<IValidationResult> results = p.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                throw new System.ArgumentException();
            }
            WriteObject(p);
        }
    }
    /// <summary>
    ///  <p><b>Description:</b> Represents the NetOps configuration for the collector and the current status</p>
    /// </summary> 
    [Cmdlet(VerbsData.Initialize, "VcfOpsNetOpsConfigResponse", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof (EvteToOps.NetOpsConfigResponse))]
    public class InitializeVcfOpsNetOpsConfigResponse : PSCmdlet
    {              private bool _Enabled;
        /// <summary>
        /// All parameters here are optional, so a call with none of them still yields an object,
        /// provided the model's own validation accepts an empty instance.
        /// </summary>
        private bool _EnabledSpecified;
        /// <p>Represents whether NetOps is enabled or disabled for the collector</p>
        [Parameter(Mandatory = false)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; _EnabledSpecified = true; }}        private string _EntityId;
        private bool _EntityIdSpecified;
        /// <p>Represents the unique entity Id / instance ID of the vCenter server or the VcDvsWithIpfix adapter instance.</p>
        [Parameter(Mandatory = false)]
        public string EntityId { get { return _EntityId; } set { _EntityId = value; _EntityIdSpecified = true; }}        private EvteToOps.ApiError _Error;
        private bool _ErrorSpecified;
        /// <p>The error encountered when NetOps configuration cannot be read for the collector</p>
        [Parameter(Mandatory = false)]
        public EvteToOps.ApiError Error { get { return _Error; } set { _Error = value; _ErrorSpecified = true; }}        private string _Fqdn;
        private bool _FqdnSpecified;
        /// <p>The VcfOps instance for which the NetOps configuration is retrieved or updated</p>
        [Parameter(Mandatory = false)]
        public string Fqdn { get { return _Fqdn; } set { _Fqdn = value; _FqdnSpecified = true; }}        private string _Ip;
        private bool _IpSpecified;
        /// <p>IP address of vCenter Server.</p>
        [Parameter(Mandatory = false)]
        public string Ip { get { return _Ip; } set { _Ip = value; _IpSpecified = true; }}        private EvteToOps.DvsIpfixResponse _IpfixResponse;
        private bool _IpfixResponseSpecified;
        /// <p>The dvsIpfixRequest gives the list of DVS (Distributed switches) that is added or removed from the IPFIX configuration on vCenter.</p>
        [Parameter(Mandatory = false)]
        public EvteToOps.DvsIpfixResponse IpfixResponse { get { return _IpfixResponse; } set { _IpfixResponse = value; _IpfixResponseSpecified = true; }}        private string _Nickname;
        private bool _NicknameSpecified;
        /// <p>Configured IdentifierKey of the vCenter Server adapter instance.</p>
        [Parameter(Mandatory = false)]
        public string Nickname { get { return _Nickname; } set { _Nickname = value; _NicknameSpecified = true; }}        private string _ProxyId;
        private bool _ProxyIdSpecified;
        /// <p>The Proxy / Global Collector Instance Id for which the NetOps configuration is retrieved or updated.</p>
        [Parameter(Mandatory = false)]
        public string ProxyId { get { return _ProxyId; } set { _ProxyId = value; _ProxyIdSpecified = true; }}        private bool _VcfManaged;
        /// <summary>
        /// As with Enabled, the flag lets an explicit false for VcfManaged reach the model while an
        /// omitted switch leaves the model default untouched.
        /// </summary>
        private bool _VcfManagedSpecified;
        /// <p>Whether vCenter Server is managed by a VcfOps domain or not.</p>
        [Parameter(Mandatory = false)]
        public bool VcfManaged { get { return _VcfManaged; } set { _VcfManaged = value; _VcfManagedSpecified = true; }}
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.NetOpsConfigResponse");
            EvteToOps.NetOpsConfigResponse p = new EvteToOps.NetOpsConfigResponse();            if (_EnabledSpecified)
            {
                p.Enabled = this.Enabled;
            }            if (_EntityIdSpecified)
            {
                p.EntityId = this.EntityId;
            }            if (_ErrorSpecified)
            {
                p.Error = this.Error;
            }            if (_FqdnSpecified)
            {
                p.Fqdn = this.Fqdn;
            }            if (_IpSpecified)
            {
                p.Ip = this.Ip;
            }            if (_IpfixResponseSpecified)
            {
                p.IpfixResponse = this.IpfixResponse;
            }            if (_NicknameSpecified)
            {
                p.Nickname = this.Nickname;
            }            if (_ProxyIdSpecified)
            {
                p.ProxyId = this.ProxyId;
            }            if (_VcfManagedSpecified)
            {
                p.VcfManaged = this.VcfManaged;
            }
            IEnumerable<IValidationResult> results = p.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                throw new System.ArgumentException();
            }
            WriteObject(p);
        }
    }
    /// <summary>
    ///  <p><b>Description:</b> Represents the Network services rate details.</p>
    /// </summary> 
    [Cmdlet(VerbsData.Initialize, "VcfOpsnetworkrate", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof (EvteToOps.NetworkRate))]
    public class InitializeVcfOpsNetworkRate : PSCmdlet
    {              private EvteToOps.BasicRate.ChargePeriodEnum _ChargePeriod;
        /// <summary>
        /// ChargePeriod is an enum value type, so without its flag the first enum member would be
        /// indistinguishable from an omitted parameter.
        /// </summary>
        private bool _ChargePeriodSpecified;
        /// <p>The chargePeriod indicates the billing &amp; charging cycle for network metering. It can be a billing cycle (MONTHLY) or a daily charge cycle.</p>
        [Parameter(Mandatory = false)]
        public EvteToOps.BasicRate.ChargePeriodEnum ChargePeriod { get { return _ChargePeriod; } set { _ChargePeriod = value; _ChargePeriodSpecified = true; }}        private double _Rate;
        /// <summary>
        /// Rate is a double, so an explicit 0.0 is copied as a real rate, while an omitted Rate
        /// leaves the model's own default in place.
        /// </summary>
        private bool _RateSpecified;
        /// <p>The rate represents the price charged for the metered quantity. Packages and Bundles can override this default by specifying their own rates for each resource kind that is contained in the package or bundle.</p>
        [Parameter(Mandatory = false)]
        public double Rate { get { return _Rate; } set { _Rate = value; _RateSpecified = true; }}        private string _Type;
        private bool _TypeSpecified;
        /// <p>The granularity with which metering and billing data should be generated and captured for different types of resources. For example, all network pay-per-use resources must indicate an aggregation level - Instance or an Aggregate.</p>
        [Parameter(Mandatory = false)]
        public string Type { get { return _Type; } set { _Type = value; _TypeSpecified = true; }}
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.NetworkRate");
            EvteToOps.NetworkRate p = new EvteToOps.NetworkRate();            if (_ChargePeriodSpecified)
            {
                p.ChargePeriod = this.ChargePeriod;
            }            if (_RateSpecified)
            {
                p.Rate = this.Rate;
            }            if (_TypeSpecified)
            {
                p.Type = this.Type;
            }
            // The Validate result is taken from the object viewed as its BasicRate base, so only
            // the rules known to the base type run here; any rules added by NetworkRate itself are
            // not consulted.
            IEnumerable<IValidationResult> results = p.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                throw new System.ArgumentException();
            }
            WriteObject(p);
        }
    }
    /// <summary>
    ///  <p><b>Description:</b> Represents a notification plugin instance.</p>
    /// </summary> 
    [Cmdlet(VerbsData.Initialize, "VcfOpsnotificationplugin", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof (EvteToOps.NotificationPlugin))]
    public class InitializeVcfOpsNotificationPlugin : PSCmdlet
    {              private List<EvteToOps.Certificate> _Certificates;
        /// <summary>
        /// The certificate and config lists are assigned by reference, so changes made to the same
        /// list after this call are visible through the returned object.
        /// </summary>
        private bool _CertificatesSpecified;
        /// <p>The plugin certificates.</p>
        [Parameter(Mandatory = false)]
        public List<EvteToOps.Certificate> Certificates { get { return _Certificates; } set { _Certificates = value; _CertificatesSpecified = true; }}        private List<EvteToOps.NameValue> _ConfigValues;
        private bool _ConfigValuesSpecified;
        /// <p>The configuration values provided for a notification plugin instance.</p>
        [Parameter(Mandatory = false)]
        public List<EvteToOps.NameValue> ConfigValues { get { return _ConfigValues; } set { _ConfigValues = value; _ConfigValuesSpecified = true; }}        private string _Description;
        private bool _DescriptionSpecified;
        /// <p>The description of this notification plugin.</p>
        [Parameter(Mandatory = false)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; }}        private bool _Enabled;
        private bool _EnabledSpecified;
        /// <p>Toggle indicating whether this notification plugin is enabled or not.</p>
        [Parameter(Mandatory = false)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; _EnabledSpecified = true; }}        private string _Name;
        private bool _NameSpecified;
        /// <p>The notification plugin name.</p>
        [Parameter(Mandatory = true)]
        public string Name { get { return _Name; } set { _Name = value; _NameSpecified = true; }}        private System.Guid _PluginId;
        /// <summary>
        /// PluginId is a Guid value type; without the flag, Guid.Empty from an omitted parameter
        /// would be copied as if it were a real identifier.
        /// </summary>
        private bool _PluginIdSpecified;
        /// <p>The unique identifer associated with the notification plugin.</p>
        [Parameter(Mandatory = false)]
        public System.Guid PluginId { get { return _PluginId; } set { _PluginId = value; _PluginIdSpecified = true; }}        private string _PluginTypeId;
        private bool _PluginTypeIdSpecified;
        /// <p>The notification plugin type identifier. This is a reference to {@link NotificationPlugin#pluginTypeId}.</p>
        [Parameter(Mandatory = true)]
        public string PluginTypeId { get { return _PluginTypeId; } set { _PluginTypeId = value; _PluginTypeIdSpecified = true; }}
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.NotificationPlugin");
            EvteToOps.NotificationPlugin p = new EvteToOps.NotificationPlugin();            if (_CertificatesSpecified)
            {
                p.Certificates = this.Certificates;
            }            if (_ConfigValuesSpecified)
            {
                p.ConfigValues = this.ConfigValues;
            }            if (_DescriptionSpecified)
            {
                p.Description = this.Description;
            }            if (_EnabledSpecified)
            {
                p.Enabled = this.Enabled;
            }            if (_NameSpecified)
            {
                p.Name = this.Name;
            }            if (_PluginIdSpecified)
            {
                p.PluginId = this.PluginId;
            }            if (_PluginTypeIdSpecified)
            {
                p.PluginTypeId = this.PluginTypeId;
            }
            // Validation covers the whole plugin at once, so errors in several fields are all
            // reported together before the throw below.
            IEnumerable<IValidationResult> results = p.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                throw new System.ArgumentException();
            }
            WriteObject(p);
        }
    }
    #endregion cmdlets
}
