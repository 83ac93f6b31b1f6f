using System;
using System.Linq;
using System.Net.Http.Headers;
using System.Xml;
using System.Xml.Schema;
using EvteTo.Vim;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
	/// <summary>
	/// Client-side view of the general system settings resource. Each setting lives in a private
	/// field that is filled from a GeneralSettingsType schema object and copied back into a new one
	/// when sending. Nullable fields stand for optional schema values that may be absent.
	/// </summary>
	public class GeneralSettings : Resource{

		private int? _installationId;
		private bool _quarantineEnabled;
		private int _quarantineResponseTimeoutSeconds;
		private bool? _loginNameOnly;

		[AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
		private string _systemExternalAddressPublicCertChain;

		[AddedIn("This field have been added in version 6.0 of the API.", "6.0")]
		private int? _maxVdcQuota;

		[AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
		private string _restApiBaseUriPublicCertChain;
		private bool _verifyVcCertificates;
		private bool _showStackTraces;
		private int _ipReservationTimeoutSeconds;

		[AddedIn("This field have been added in version 7.0 of the API.", "7.0")]
		private string _advancedNetworkingGatewayApiUrl;

		[AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
		private string _systemExternalHttpAddress;
		private string _consoleProxyExternalAddress;

		[AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
		private bool? _vmDiscoveryEnabled;
		private int _activityLogKeepDays;

		[AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
		private string _restApiBaseHttpUri;

		[Obsolete("This filed have been removed in version 36.0 of the API.")]
		[RemovedIn("This filed have been removed in version 36.0 of the API.", "36.0")]
		private bool? _verifyVsmCertificates;
		private string _vcTruststoreType;

		[AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
		private string _tenantPortalExternalAddress;
		private string _systemExternalAddress;
		private int _activityLogDisplayDays;

		[AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
		private string _tenantPortalPublicCertChain;
		private int _hostCheckDelayInSeconds;

		[AddedIn("This field have been added in version 37.0 of the API.", "37.0")]
		private string _consoleProxyPublicCertChain;

		[AddedIn("This field have been added in version 11.0 of the API.", "11.0")]
		private bool? _subInterfacesEnabled;

		[AddedIn("This field have been added in version 7.0 of the API.", "7.0")]
		private string _advancedNetworkingDfwApiUrl;

		[AddedIn("This field have been added in version 7.0 of the API.", "7.0")]
		private bool? _advancedNetworkingEnabled;

		[Obsolete("This filed have been removed in version 30.0 of the API.")]
		[RemovedIn("This filed have been removed in version 30.0 of the API.", "30.0")]
		private int? _chargebackTablesCleanupJobTimeInSeconds;
		private string _vmrcVersion;
		private int _sessionTimeoutMinutes;

		[AddedIn("This field have been added in version 35.2 of the API.", "35.2")]
		private bool? _syncEnabled;

		[AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
		private string _tenantPortalExternalHttpAddress;
		private int _absoluteSessionTimeoutMinutes;
		/// <summary>
		/// Nullable, so that an absent value in the server response can be told apart from false.
		/// </summary>
		private bool? _elasticAllocationPool;
		/// <summary>
		/// Nullable, because an unset start date has its own meaning for sync. See the
		/// SyncStartDate summary.
		/// </summary>
		private DateTime? _syncStartDate;

		[AddedIn("This field have been added in version 7.0 of the API.", "7.0")]
		private string _advancedNetworkingGatewayUiUrl;
		private string _vcTruststorePassword;

		[Obsolete("This filed have been removed in version 30.0 of the API.")]
		[RemovedIn("This filed have been removed in version 30.0 of the API.", "30.0")]
		private int? _chargebackEventsKeepDays;
		/// <summary>
		/// Raw truststore bytes, assigned and sent by reference rather than copied.
		/// </summary>
		private byte[] _vcTruststoreContents;
		private int _transferSessionTimeoutSeconds;
		private bool _prePopDefaultName;
		private bool _allowOverlappingExtNets;
		private string _restApiBaseUri;
		private SyslogServerSettings _syslogServerSettings;

		[AddedIn("This field have been added in version 7.0 of the API.", "7.0")]
		private string _advancedNetworkingDfwUiUrl;
		private int _hostCheckTimeoutSeconds;
		/// <summary>
		/// Held as a long to match the 64-bit range the schema allows for the sync interval.
		/// </summary>
		private long _syncIntervalInHours;

		[AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
		private bool? _allowFipsModeForEdgeGateways;

		/// <summary>
		/// Used when the schema object is already at hand, for example from a server response. The
		/// base class receives the same object, and then the type-specific fields are filled in.
		/// </summary>
		internal GeneralSettings (GeneralSettingsType schemaObject, CloudClient client) : base(schemaObject, client)
		{
			this.PopulateFromSchemaObject(schemaObject, client);
		}

		/// <summary>
		/// Overwrites this view from a GeneralSettingsType. For optional value-type members, the
		/// field is assigned only when the matching Specified flag is true. When the flag is false,
		/// the nullable field is left as it was rather than set to null. Reference-type members
		/// such as strings and the truststore bytes are always assigned, so null arrives as null.
		/// </summary>
		internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)	{
			// The base class is populated first, so that shared resource data is in place before
			// the type-specific fields are read.
			base.PopulateFromSchemaObject(schemaObjectData, client);

			// This direct cast throws InvalidCastException if a different schema type is passed
			// in. Callers must hand in a GeneralSettingsType.
			GeneralSettingsType schemaObject = (GeneralSettingsType) schemaObjectData;
			if (schemaObject.InstallationIdSpecified) {
				_installationId = schemaObject.InstallationId;
			}
			_quarantineEnabled = schemaObject.QuarantineEnabled;
			_quarantineResponseTimeoutSeconds = schemaObject.QuarantineResponseTimeoutSeconds;
			if (schemaObject.LoginNameOnlySpecified) {
				_loginNameOnly = schemaObject.LoginNameOnly;
			}

			_systemExternalAddressPublicCertChain = schemaObject.SystemExternalAddressPublicCertChain;
			if (schemaObject.MaxVdcQuotaSpecified) {
				_maxVdcQuota = schemaObject.MaxVdcQuota;
			}

			_restApiBaseUriPublicCertChain = schemaObject.RestApiBaseUriPublicCertChain;
			_verifyVcCertificates = schemaObject.VerifyVcCertificates;
			_showStackTraces = schemaObject.ShowStackTraces;
			_ipReservationTimeoutSeconds = schemaObject.IpReservationTimeoutSeconds;

			_advancedNetworkingGatewayApiUrl = schemaObject.AdvancedNetworkingGatewayApiUrl;

			_systemExternalHttpAddress = schemaObject.SystemExternalHttpAddress;
			_consoleProxyExternalAddress = schemaObject.ConsoleProxyExternalAddress;
			if (schemaObject.VmDiscoveryEnabledSpecified) {
				_vmDiscoveryEnabled = schemaObject.VmDiscoveryEnabled;
			}

			_activityLogKeepDays = schemaObject.ActivityLogKeepDays;

			_restApiBaseHttpUri = schemaObject.RestApiBaseHttpUri;
			if (schemaObject.VerifyVsmCertificatesSpecified) {
				_verifyVsmCertificates = schemaObject.VerifyVsmCertificates;
			}

			_vcTruststoreType = schemaObject.VcTruststoreType;

			_tenantPortalExternalAddress = schemaObject.TenantPortalExternalAddress;
			_systemExternalAddress = schemaObject.SystemExternalAddress;
			_activityLogDisplayDays = schemaObject.ActivityLogDisplayDays;

			_tenantPortalPublicCertChain = schemaObject.TenantPortalPublicCertChain;
			_hostCheckDelayInSeconds = schemaObject.HostCheckDelayInSeconds;

			_consoleProxyPublicCertChain = schemaObject.ConsoleProxyPublicCertChain;

			if (schemaObject.SubInterfacesEnabledSpecified) {
				_subInterfacesEnabled = schemaObject.SubInterfacesEnabled;
			}

			_advancedNetworkingDfwApiUrl = schemaObject.AdvancedNetworkingDfwApiUrl;

			if (schemaObject.AdvancedNetworkingEnabledSpecified) {
				_advancedNetworkingEnabled = schemaObject.AdvancedNetworkingEnabled;
			}
			if (schemaObject.ChargebackTablesCleanupJobTimeInSecondsSpecified) {
				_chargebackTablesCleanupJobTimeInSeconds = schemaObject.ChargebackTablesCleanupJobTimeInSeconds;
			}

			_vmrcVersion = schemaObject.VmrcVersion;
			_sessionTimeoutMinutes = schemaObject.SessionTimeoutMinutes;
			if (schemaObject.SyncEnabledSpecified) {
				_syncEnabled = schemaObject.SyncEnabled;
			}

			_tenantPortalExternalHttpAddress = schemaObject.TenantPortalExternalHttpAddress;
			_absoluteSessionTimeoutMinutes = schemaObject.AbsoluteSessionTimeoutMinutes;
			if (schemaObject.ElasticAllocationPoolSpecified) {
				_elasticAllocationPool = schemaObject.ElasticAllocationPool;
			}
			if (schemaObject.SyncStartDateSpecified) {
				_syncStartDate = schemaObject.SyncStartDate;
			}

			_advancedNetworkingGatewayUiUrl = schemaObject.AdvancedNetworkingGatewayUiUrl;
			_vcTruststorePassword = schemaObject.VcTruststorePassword;
			if (schemaObject.ChargebackEventsKeepDaysSpecified) {
				_chargebackEventsKeepDays = schemaObject.ChargebackEventsKeepDays;
			}

			_vcTruststoreContents = schemaObject.VcTruststoreContents;
			_transferSessionTimeoutSeconds = schemaObject.TransferSessionTimeoutSeconds;
			_prePopDefaultName = schemaObject.PrePopDefaultName;
			_allowOverlappingExtNets = schemaObject.AllowOverlappingExtNets;
			_restApiBaseUri = schemaObject.RestApiBaseUri;
			// The syslog settings are wrapped in their own view object, built with the same
			// client, rather than kept as the raw schema type.
			_syslogServerSettings = SchemaConvertable.ConvertFromSchemaObject<SyslogServerSettings>(schemaObject.SyslogServerSettings, client);

			_advancedNetworkingDfwUiUrl = schemaObject.AdvancedNetworkingDfwUiUrl;

			_hostCheckTimeoutSeconds = schemaObject.HostCheckTimeoutSeconds;
			_syncIntervalInHours = schemaObject.SyncIntervalInHours;

			if (schemaObject.AllowFipsModeForEdgeGatewaysSpecified) {
				_allowFipsModeForEdgeGateways = schemaObject.AllowFipsModeForEdgeGateways;
			}
			// This runs only after every field has been assigned, so the hook sees a fully
			// populated object.
			this.AfterUpdateFromServer();
		}
		/// <exclude/>
		public GeneralSettings(string href, CloudClient client) : base(href, client) {}

		/// <exclude/>
		public GeneralSettings() : base() {}

		/// <summary>Installation ID of the system. This is a value that vCloud Director uses to manage unique identifiers of compute resources. For example: the vSphere MoRef.<para/>Valid values are unsigned 32-bit integers.</summary>
		public virtual int? InstallationId {
			get { return _installationId; }
			set { this._installationId = value; }
		}

		/// <summary>Specifies whether to create isolated vApp networks as quarantined. Quarantined networks restrict network traffic between virtual machines and the network gateway.</summary>
		public virtual bool QuarantineEnabled {
			get { return _quarantineEnabled; }
			set { this._quarantineEnabled = value; }
		}

		/// <summary>Specifies how long a quarantined vApp network retains its traffic restrictions before they are removed.<para/>vCloud Director automatically removes a vApp network's traffic restrictions if the vApp's owner does not do so within a specific interval. (-1 indicates no time limit.)</summary>
		public virtual int QuarantineResponseTimeoutSeconds {
			get { return _quarantineResponseTimeoutSeconds; }
			set { this._quarantineResponseTimeoutSeconds = value; }
		}

		/// <summary>Specifies whether log in can proceed with only the user name and not the organizational information. For example, logging in as administrator will be accepted instead of administrator@System.<para/>If true, only global users (admin users and LDAP users who do not belong to an organization) can log in with only the user name.<para/>If false, you must always log in with a qualified user name: username@organization</summary>
		public virtual bool? LoginNameOnly {
			get { return _loginNameOnly; }
			set { this._loginNameOnly = value; }
		}

		/// <summary>Chain of the certificates each in the PEM format. The following order is significant The first certificate in the chain must contain the public key corresponding to the key used to sign the SSL certificate. Each following certificate must directly certify the one preceding it. Because certificate validation requires that root certificates must be trusted, then the self-signed certificate authority certificates constitute the final entries in the chain. The certificate chain is used for SSL negotiation and render possible for the client to validate the server certificate.</summary>
		[AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
		public virtual string SystemExternalAddressPublicCertChain {
			get { return _systemExternalAddressPublicCertChain; }
			set { this._systemExternalAddressPublicCertChain = value; }
		}

		/// <summary>Specifies the maximum storage quota (in MB) for a tenant organization virtual data center. vCloud Director does not allow an organization administrator to set the quota to a value higher than this maximum value.<para/>A setting of zero indicates that there is no maximum.</summary>
		[AddedIn("This field have been added in version 6.0 of the API.", "6.0")]
		public virtual int? MaxVdcQuota {
			get { return _maxVdcQuota; }
			set { this._maxVdcQuota = value; }
		}

		/// <summary>Chain of the certificates each in the PEM format. The following order is significant The first certificate in the chain must contain the public key corresponding to the key used to sign the SSL certificate. Each following certificate must directly certify the one preceding it. Because certificate validation requires that root certificates must be trusted, then the self-signed certificate authority certificates constitute the final entries in the chain. The certificate chain is used for SSL negotiation and render possible for the client to validate the server certificate.</summary>
		[AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
		public virtual string RestApiBaseUriPublicCertChain {
			get { return _restApiBaseUriPublicCertChain; }
			set { this._restApiBaseUriPublicCertChain = value; }
		}

		/// <summary>Determines whether vCloud Director verifies the certificate of vCenter Server when connection via SSL. Use true for non-production or pre-production environments. For production environments verification should be enabled by a privileged user.</summary>
		public virtual bool VerifyVcCertificates {
			get { return _verifyVcCertificates; }
			set { this._verifyVcCertificates = value; }
		}

		/// <summary>Specifies whether to include detailed error messages on console output. When true, error messages include information about exceptions. The server log always includes this information.</summary>
		public virtual bool ShowStackTraces {
			get { return _showStackTraces; }
			set { this._showStackTraces = value; }
		}

		/// <summary>Specifies how long a reserved static IP address is held before being released. A value of -1 indicates no time limit.<para/>your implementation should be able to store a 64-bit value.</summary>
		public virtual int IpReservationTimeoutSeconds {
			get { return _ipReservationTimeoutSeconds; }
			set { this._ipReservationTimeoutSeconds = value; }
		}

		/// <summary>Root URL of NSX API for edge gateways in networking service group.<para/>Required only when the Network Service Group is not empty.</summary>
		[AddedIn("This field have been added in version 7.0 of the API.", "7.0")]
		public virtual string AdvancedNetworkingGatewayApiUrl {
			get { return _advancedNetworkingGatewayApiUrl; }
			set { this._advancedNetworkingGatewayApiUrl = value; }
		}

		/// <summary>Specifies a URL that users and programs can use to access vCloud Director through a redirecting proxy server. Enter a URL in the following format: <para/>http://host/path<para/>This field is not used. This field was deprecated in vCloud API 5.6 in favor of RestApiHttpUri.</summary>
		[AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
		public virtual string SystemExternalHttpAddress {
			get { return _systemExternalHttpAddress; }
			set { this._systemExternalHttpAddress = value; }
		}

		/// <summary>Specifies a host name that web browser based virtual machine management consoles use through the console proxy service.<para/>This field must contain a host name that resolves to the console proxy service IP address. The host name cannot contain a port number.</summary>
		public virtual string ConsoleProxyExternalAddress {
			get { return _consoleProxyExternalAddress; }
			set { this._consoleProxyExternalAddress = value; }
		}

		/// <summary>Specifies whether to enable automatic discovery of virtual machines.<para/>If true, vCloud Director monitors the specified vCenter Server instances for new virtual machines and imports them as vApps and vApp templates.</summary>
		[AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
		public virtual bool? VmDiscoveryEnabled {
			get { return _vmDiscoveryEnabled; }
			set { this._vmDiscoveryEnabled = value; }
		}

		/// <summary>Specifies the number of days that system log files must be retained.<para/>a 32 bit number is enough.</summary>
		public virtual int ActivityLogKeepDays {
			get { return _activityLogKeepDays; }
			set { this._activityLogKeepDays = value; }
		}

		/// <summary>Specifies a URL that clients can use to access vCloud Director. Enter a URL in the following format: <para/>http://host/path<para/>This field is not used. This field was deprecated in vCloud API 5.6 in favor of RestApiHttpUri. </summary>
		[AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
		public virtual string RestApiBaseHttpUri {
			get { return _restApiBaseHttpUri; }
			set { this._restApiBaseHttpUri = value; }
		}

		/// <summary>Determines whether vCloud Director verifies the certificate of the vCloud Networking and Security server when connection via SSL. Use true for non-production or pre-production environments. For production environments verification should be enabled by a privileged user. </summary>
		[System.Obsolete("This filed have been removed in version 36.0 of the API.")]
		[RemovedIn("This filed have been removed in version 36.0 of the API.", "36.0")]
		public virtual bool? VerifyVsmCertificates {
			get { return _verifyVsmCertificates; }
			set { this._verifyVsmCertificates = value; }
		}

		/// <summary>Specifies a Truststore format, associated with the vCenter Server. JKS, JCEKS, PKCS12 are supported.<para/>This field is writable only if VerifyVcCertificates is set to true.</summary>
		public virtual string VcTruststoreType {
			get { return _vcTruststoreType; }
			set { this._vcTruststoreType = value; }
		}

		/// <summary>Host name that users use to access the tenant portal.</summary>
		[AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
		public virtual string TenantPortalExternalAddress {
			get { return _tenantPortalExternalAddress; }
			set { this._tenantPortalExternalAddress = value; }
		}

		/// <summary>Host name that users use to access vCloud Director Web console.</summary>
		public virtual string SystemExternalAddress {
			get { return _systemExternalAddress; }
			set { this._systemExternalAddress = value; }
		}

		/// <summary>Specifies the number of days that log file status must be displayed in the log file areas of the vCloud Director Web console. Value must be less than or equal to the value of ActivityLogKeepDays.</summary>
		public virtual int ActivityLogDisplayDays {
			get { return _activityLogDisplayDays; }
			set { this._activityLogDisplayDays = value; }
		}

		/// <summary>Chain of the certificates each in the PEM format. The following order is significant The first certificate in the chain must contain the public key corresponding to the key used to sign the SSL certificate. Each following certificate must directly certify the one preceding it. Because certificate validation requires that root certificates must be trusted, then the self-signed certificate authority certificates constitute the final entries in the chain. The certificate chain is used for SSL negotiation and render possible for the client to validate the server certificate.</summary>
		[AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
		public virtual string TenantPortalPublicCertChain {
			get { return _tenantPortalPublicCertChain; }
			set { this._tenantPortalPublicCertChain = value; }
		}

		/// <summary>Specifies the time interval between newly powered on virtual machine host availability checks that the system performs.</summary>
		public virtual int HostCheckDelayInSeconds {
			get { return _hostCheckDelayInSeconds; }
			set { this._hostCheckDelayInSeconds = value; }
		}

		/// <summary>Chain of the certificates each in the PEM format. The following order is significant The first certificate in the chain must contain the public key corresponding to the key used to sign the SSL certificate. Each following certificate must directly certify the one preceding it. Because certificate validation requires that root certificates must be trusted, then the self-signed certificate authority certificates constitute the final entries in the chain. The certificate chain is used for SSL negotiation and render possible for the client to validate the server certificate.</summary>
		[AddedIn("This field have been added in version 37.0 of the API.", "37.0")]
		public virtual string ConsoleProxyPublicCertChain {
			get { return _consoleProxyPublicCertChain; }
			set { this._consoleProxyPublicCertChain = value; }
		}

		/// <summary>Specifies whether to enable support for sub interfaces in external network. Subinterfaces enable a single network interface to function as though it has multiple underlying hardware interfaces Available only in vCNS-based provider virtual data centers. PARAM required: false</summary>
		[AddedIn("This field have been added in version 11.0 of the API.", "11.0")]
		public virtual bool? SubInterfacesEnabled {
			get { return _subInterfacesEnabled; }
			set { this._subInterfacesEnabled = value; }
		}

		/// <summary>Root URL of NSX API for distribute firewall in networking service group.<para/>Required only when the Network Service Group is not empty.</summary>
		[AddedIn("This field have been added in version 7.0 of the API.", "7.0")]
		public virtual string AdvancedNetworkingDfwApiUrl {
			get { return _advancedNetworkingDfwApiUrl; }
			set { this._advancedNetworkingDfwApiUrl = value; }
		}

		/// <summary>Specifies whether Advanced Networking Services are enabled • Administrators can create Organization virtual data centers which are backed by Advanced Networking vSphere Distributed Switch.<para/>If either of these is true then the API calls return HTTP 501 STATUS.</summary>
		[AddedIn("This field have been added in version 7.0 of the API.", "7.0")]
		public virtual bool? AdvancedNetworkingEnabled {
			get { return _advancedNetworkingEnabled; }
			set { this._advancedNetworkingEnabled = value; }
		}

		/// <summary>Specifies the amount of time (in seconds) between the cleanup jobs that are scheduled to remove polling table data for terminated vApps and to remove expired raw chargeback events. A value of -1 indicates no cleanup jobs are scheduled.<para/>This field was deprecated as of API v30. Use the Usage Metering extension service API for usage metering configuration settings.</summary>
		[System.Obsolete("This filed have been removed in version 30.0 of the API.")]
		[RemovedIn("This filed have been removed in version 30.0 of the API.", "30.0")]
		public virtual int? ChargebackTablesCleanupJobTimeInSeconds {
			get { return _chargebackTablesCleanupJobTimeInSeconds; }
			set { this._chargebackTablesCleanupJobTimeInSeconds = value; }
		}

		/// <summary>Specifies which EvteTo Remote Console (VMRC) client version to use. Valid values are empty string for latest version, the URL_TYPE.target_binary value from version_info.xml or your custom URL.</summary>
		public virtual string VmrcVersion {
			get { return _vmrcVersion; }
			set { this._vmrcVersion = value; }
		}

		/// <summary>Specifies the session idle time (in minutes). If the session is idle for more than this time (no HTTP traffic), the session expires.<para/>must be at least 1.</summary>
		public virtual int SessionTimeoutMinutes {
			get { return _sessionTimeoutMinutes; }
			set { this._sessionTimeoutMinutes = value; }
		}

		/// <summary>Specifies whether to enable automatic sync with vCenter Server.<para/>If true, vCloud Director synchronizes with the vCenter Server internal time when vCloud Director located in different time zone from vCenter Server.</summary>
		[AddedIn("This field have been added in version 35.2 of the API.", "35.2")]
		public virtual bool? SyncEnabled {
			get { return _syncEnabled; }
			set { this._syncEnabled = value; }
		}

		/// <summary>Host name that tenant users use to access the Tenant Portal.</summary>
		[AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
		public virtual string TenantPortalExternalHttpAddress {
			get { return _tenantPortalExternalHttpAddress; }
			set { this._tenantPortalExternalHttpAddress = value; }
		}

		/// <summary>Specifies the length of time (in minutes) before the session must log in again. This interval is the same regardless of the session activity level.<para/>should be interpreted as an unsigned 16-bit value.<para/>must be at least 1 and cannot exceed 60 minutes.</summary>
		public virtual int AbsoluteSessionTimeoutMinutes {
			get { return _absoluteSessionTimeoutMinutes; }
			set { this._absoluteSessionTimeoutMinutes = value; }
		}

		/// <summary>Specifies whether Elastic Allocation Pool is available when adding or creating a organization virtual data center.</summary>
		public virtual bool? ElasticAllocationPool {
			get { return _elasticAllocationPool; }
			set { this._elasticAllocationPool = value; }
		}

		/// <summary>Specifies when to synchronize system time with vCenter Server. If time is not set, manual sync is triggered.</summary>
		public virtual DateTime? SyncStartDate {
			get { return _syncStartDate; }
			set { this._syncStartDate = value; }
		}

		/// <summary>Root URL of NSX UI for edge gateways in networking service group.<para/>Required only when the Network Service Group is not empty.</summary>
		[AddedIn("This field have been added in version 7.0 of the API.", "7.0")]
		public virtual string AdvancedNetworkingGatewayUiUrl {
			get { return _advancedNetworkingGatewayUiUrl; }
			set { this._advancedNetworkingGatewayUiUrl = value; }
		}

		/// <summary>Specifies the password that is required to access the vCenter Server truststore.</summary>
		public virtual string VcTruststorePassword {
			get { return _vcTruststorePassword; }
			set { this._vcTruststorePassword = value; }
		}

		/// <summary>Specifies the amount of time in days to keep raw chargeback events before deletion.<para/>This field was deprecated as of API v30. Use the Usage Metering extension service API for usage metering configuration settings.</summary>
		[System.Obsolete("This filed have been removed in version 30.0 of the API.")]
		[RemovedIn("This filed have been removed in version 30.0 of the API.", "30.0")]
		public virtual int? ChargebackEventsKeepDays {
			get { return _chargebackEventsKeepDays; }
			set { this._chargebackEventsKeepDays = value; }
		}

		/// <summary>Specifies the contents of the current vCenter Server truststore stored as base64 encoded string. JKS, JCEKS, PKCS12 are supported. The length of the contents is unsigned int : 2<sup>32</sup> (4,294,967,296) : (4,194,304 KB/vCD 5.6+), restricted by additional validations to 16KB (8 keystores with average length around 2KB).<para/>This field is writable only if VerifyVcCertificates is set to true.</summary>
		public virtual byte[] VcTruststoreContents {
			get { return _vcTruststoreContents; }
			set { this._vcTruststoreContents = value; }
		}

		/// <summary>Specifies the length of time (in seconds) before a temporary file transfer session expires. A value of -1 indicates no time limit.</summary>
		public virtual int TransferSessionTimeoutSeconds {
			get { return _transferSessionTimeoutSeconds; }
			set { this._transferSessionTimeoutSeconds = value; }
		}

		/// <summary>Specifies whether newly created users have the same name.<para/>If true, new users initially display the same text in their Full Name and User Name fields.</summary>
		public virtual bool PrePopDefaultName {
			get { return _prePopDefaultName; }
			set { this._prePopDefaultName = value; }
		}

		/// <summary>Specifies whether vCloud Director has overlapping external networks. If enabled, the external network IPs are not validated for overlapping. If disabled, the external networks follow the validation rules to avoid any overlapping or duplication.</summary>
		public virtual bool AllowOverlappingExtNets {
			get { return _allowOverlappingExtNets; }
			set { this._allowOverlappingExtNets = value; }
		}

		/// <summary>Specifies a URL that clients can use to access vCloud Director. Enter a URL in the following format: <para/>http://host/path.<para/>Since 31.0 version valid value only for https uri.</summary>
		public virtual string RestApiBaseUri {
			get { return _restApiBaseUri; }
			set { this._restApiBaseUri = value; }
		}
		public virtual SyslogServerSettings SyslogServerSettings {
			get { return this._syslogServerSettings; }
			set { this._syslogServerSettings = value; }
		}

		/// <summary>Root URL of NSX UI for distribute firewall in networking service group.<para/>Required only when the Network Service Group is not empty.</summary>
		[AddedIn("This field have been added in version 7.0 of the API.", "7.0")]
		public virtual string AdvancedNetworkingDfwUiUrl {
			get { return _advancedNetworkingDfwUiUrl; }
			set { this._advancedNetworkingDfwUiUrl = value; }
		}

		/// <summary>Specifies the maximum amount of time (in seconds) to wait for a successful communication between vCloud Director and a virtual machine host.</summary>
		public virtual int HostCheckTimeoutSeconds {
			get { return _hostCheckTimeoutSeconds; }
			set { this._hostCheckTimeoutSeconds = value; }
		}

		/// <summary>Specifies the synchronization interval in hours. If time is not set, manual sync is triggered.<para/>If time is set, the next scheduled synchronization will only take effect right after this one completes: e.g. if sync interval is 1 hour, next sync job will start at AT LEAST 1 hour later than this sync job.<para/>42 bit is very long. A data type with 64 bit capacity must be chosen.</summary>
		public virtual long SyncIntervalInHours {
			get { return _syncIntervalInHours; }
			set { this._syncIntervalInHours = value; }
		}

		/// <summary>Allows Fips Mode for Edge Gateways to be enabled.</summary>
		[AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
		public virtual bool? AllowFipsModeForEdgeGateways {
			get { return _allowFipsModeForEdgeGateways; }
			set { this._allowFipsModeForEdgeGateways = value; }
		}

		/// <summary>
		/// Builds a fresh GeneralSettingsType from the current property values, for use as the
		/// request body. It reads through the virtual properties rather than the fields, so an
		/// override of a getter changes what is sent.
		/// </summary>
		internal override object GetSchemaObject() {
			GeneralSettingsType schemaObject = new GeneralSettingsType();
			schemaObject.href = this.Href;
			schemaObject.type = this.Type;
			// AnyAttr is cast to the XmlAttribute array that the schema type expects. An unknown
			// attribute therefore travels back to the server unchanged.
			schemaObject.AnyAttr = (XmlAttribute[]) this.AnyAttr;
			schemaObject.AbsoluteSessionTimeoutMinutes = this.AbsoluteSessionTimeoutMinutes;
			schemaObject.ActivityLogDisplayDays = this.ActivityLogDisplayDays;
			schemaObject.ActivityLogKeepDays = this.ActivityLogKeepDays;
			schemaObject.AdvancedNetworkingDfwApiUrl = this.AdvancedNetworkingDfwApiUrl;
			schemaObject.AdvancedNetworkingDfwUiUrl = this.AdvancedNetworkingDfwUiUrl;
			// The nullable setting is mapped onto the XmlSerializer value-plus-Specified pair.
			// When the flag is false, the serializer omits the element entirely. A null property
			// therefore sends no value at all, rather than the type default false.
			if (this.AdvancedNetworkingEnabled.HasValue) {
				schemaObject.AdvancedNetworkingEnabled = this.AdvancedNetworkingEnabled.Value;
				schemaObject.AdvancedNetworkingEnabledSpecified = true;
			}
			else {
				schemaObject.AdvancedNetworkingEnabledSpecified = false;
			}
			schemaObject.AdvancedNetworkingGatewayApiUrl = this.AdvancedNetworkingGatewayApiUrl;
			schemaObject.AdvancedNetworkingGatewayUiUrl = this.AdvancedNetworkingGatewayUiUrl;
			if (this.AllowFipsModeForEdgeGateways.HasValue) {
				schemaObject.AllowFipsModeForEdgeGateways = this.AllowFipsModeForEdgeGateways.Value;
				schemaObject.AllowFipsModeForEdgeGatewaysSpecified = true;
			}
			else {
				schemaObject.AllowFipsModeForEdgeGatewaysSpecified = false;
			}
			schemaObject.AllowOverlappingExtNets = this.AllowOverlappingExtNets;
			// The obsolete chargeback settings are still sent when they hold a value. Leaving them
			// null keeps them out of the payload.
			if (this.ChargebackEventsKeepDays.HasValue) {
				schemaObject.ChargebackEventsKeepDays = this.ChargebackEventsKeepDays.Value;
				schemaObject.ChargebackEventsKeepDaysSpecified = true;
			}
			else {
				schemaObject.ChargebackEventsKeepDaysSpecified = false;
			}
			if (this.ChargebackTablesCleanupJobTimeInSeconds.HasValue) {
				schemaObject.ChargebackTablesCleanupJobTimeInSeconds = this.ChargebackTablesCleanupJobTimeInSeconds.Value;
				schemaObject.ChargebackTablesCleanupJobTimeInSecondsSpecified = true;
			}
			else {
				schemaObject.ChargebackTablesCleanupJobTimeInSecondsSpecified = false;
			}
			schemaObject.ConsoleProxyExternalAddress = this.ConsoleProxyExternalAddress;
			schemaObject.ConsoleProxyPublicCertChain = this.ConsoleProxyPublicCertChain;
			if (this.ElasticAllocationPool.HasValue) {
				schemaObject.ElasticAllocationPool = this.ElasticAllocationPool.Value;
				schemaObject.ElasticAllocationPoolSpecified = true;
			}
			else {
				schemaObject.ElasticAllocationPoolSpecified = false;
			}
			schemaObject.HostCheckDelayInSeconds = this.HostCheckDelayInSeconds;
			schemaObject.HostCheckTimeoutSeconds = this.HostCheckTimeoutSeconds;
			// InstallationId follows the same rule. If it is null, the element is omitted instead
			// of being sent as 0.
			if (this.InstallationId.HasValue) {
				schemaObject.InstallationId = this.InstallationId.Value;
				schemaObject.InstallationIdSpecified = true;
			}
			else {
				schemaObject.InstallationIdSpecified = false;
			}
			schemaObject.IpReservationTimeoutSeconds = this.IpReservationTimeoutSeconds;
			// Each link is converted through its own GetSchemaObject into a new array of the same
			// length. A null Link array stays null, so no links are sent.
			if (this.Link != null) {
				schemaObject.Link = new LinkType[this.Link.Length];
				for (int i = 0; i < this.Link.Length; i++) { schemaObject.Link[i] = (LinkType) this.Link[i].GetSchemaObject(); }
			}
			if (this.LoginNameOnly.HasValue) {
				schemaObject.LoginNameOnly = this.LoginNameOnly.Value;
				schemaObject.LoginNameOnlySpecified = true;
			}
			else {
				schemaObject.LoginNameOnlySpecified = false;
			}
			// MaxVdcQuota is sent only when it has a value. A value of 0 is sent as a real value,
			// which the summary above describes as no maximum. Null sends nothing.
			if (this.MaxVdcQuota.HasValue) {
				schemaObject.MaxVdcQuota = this.MaxVdcQuota.Value;
				schemaObject.MaxVdcQuotaSpecified = true;
			}
			else {
				schemaObject.MaxVdcQuotaSpecified = false;
			}
			schemaObject.PrePopDefaultName = this.PrePopDefaultName;
			schemaObject.QuarantineEnabled = this.QuarantineEnabled;
			schemaObject.QuarantineResponseTimeoutSeconds = this.QuarantineResponseTimeoutSeconds;
			schemaObject.RestApiBaseHttpUri = this.RestApiBaseHttpUri;
			schemaObject.RestApiBaseUri = this.RestApiBaseUri;
			schemaObject.RestApiBaseUriPublicCertChain = this.RestApiBaseUriPublicCertChain;
			schemaObject.SessionTimeoutMinutes = this.SessionTimeoutMinutes;
			schemaObject.ShowStackTraces = this.ShowStackTraces;
			if (this.SubInterfacesEnabled.HasValue) {
				schemaObject.SubInterfacesEnabled = this.SubInterfacesEnabled.Value;
				schemaObject.SubInterfacesEnabledSpecified = true;
			}
			else {
				schemaObject.SubInterfacesEnabledSpecified = false;
			}
			if (this.SyncEnabled.HasValue) {
				schemaObject.SyncEnabled = this.SyncEnabled.Value;
				schemaObject.SyncEnabledSpecified = true;
			}
			else {
				schemaObject.SyncEnabledSpecified = false;
			}
			// SyncIntervalInHours is a plain long, so it is always sent. An unset value goes out
			// as 0, not as absent.
			schemaObject.SyncIntervalInHours = this.SyncIntervalInHours;
			// SyncStartDate is emitted only when it has a value. Per the property summary, leaving
			// it unset is the case in which manual sync applies.
			if (this.SyncStartDate.HasValue) {
				schemaObject.SyncStartDate = this.SyncStartDate.Value;
				schemaObject.SyncStartDateSpecified = true;
			}
			else {
				schemaObject.SyncStartDateSpecified = false;
			}
			// If the syslog settings are null, the schema member is not assigned, and the
			// serializer emits nothing for it.
			if (this.SyslogServerSettings != null) {
				schemaObject.SyslogServerSettings = (SyslogServerSettingsType) this.SyslogServerSettings.GetSchemaObject();
			}
			schemaObject.SystemExternalAddress = this.SystemExternalAddress;
			schemaObject.SystemExternalAddressPublicCertChain = this.SystemExternalAddressPublicCertChain;
			schemaObject.SystemExternalHttpAddress = this.SystemExternalHttpAddress;
			schemaObject.TenantPortalExternalAddress = this.TenantPortalExternalAddress;
			schemaObject.TenantPortalExternalHttpAddress = this.TenantPortalExternalHttpAddress;
			schemaObject.TenantPortalPublicCertChain = this.TenantPortalPublicCertChain;
			schemaObject.TransferSessionTimeoutSeconds = this.TransferSessionTimeoutSeconds;
			// Extensions are converted one by one, like links. A null array is not sent.
			if (this.VCloudExtension != null) {
				schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
				for (int i = 0; i < this.VCloudExtension.Length; i++) { schemaObject.VCloudExtension[i] = (VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject(); }
			}
			// A byte array is a reference type, so the payload shares this array with the view
			// rather than copying it. A change to the array before the request is sent alters what
			// is sent.
			schemaObject.VcTruststoreContents = this.VcTruststoreContents;
			schemaObject.VcTruststorePassword = this.VcTruststorePassword;
			schemaObject.VcTruststoreType = this.VcTruststoreType;
			// VerifyVcCertificates is a non-nullable bool and is always sent. The truststore type,
			// contents and password above are documented as writable only when this is true.
			schemaObject.VerifyVcCertificates = this.VerifyVcCertificates;
			// VerifyVsmCertificates is obsolete but is still sent whenever it holds a value.
			if (this.VerifyVsmCertificates.HasValue) {
				schemaObject.VerifyVsmCertificates = this.VerifyVsmCertificates.Value;
				schemaObject.VerifyVsmCertificatesSpecified = true;
			}
			else {
				schemaObject.VerifyVsmCertificatesSpecified = false;
			}
			if (this.VmDiscoveryEnabled.HasValue) {
				schemaObject.VmDiscoveryEnabled = this.VmDiscoveryEnabled.Value;
				schemaObject.VmDiscoveryEnabledSpecified = true;
			}
			else {
				schemaObject.VmDiscoveryEnabledSpecified = false;
			}
			schemaObject.VmrcVersion = this.VmrcVersion;
			return schemaObject;
		}

		/// <summary>Updates this entity with the server. Enforcing cloud session data consistency.</summary>
		public override void UpdateViewData() {
			GeneralSettingsType response;
			try {
				// The GET is typed to GeneralSettingsType, so the response is deserialized
				// straight into the schema object used for population.
				response = Client.RestClient.Get<GeneralSettingsType>(GetHref());
			} catch (Exception ex) {
				// Any failure from the REST call is passed through ExceptionUtil and rethrown.
				// Population does not run, and this object is left unchanged.
				throw ExceptionUtil.ConvertException(ex, Client);
			}
			// Population uses the current Client, so the refreshed object stays bound to the same
			// session.
			this.PopulateFromSchemaObject(response, Client);
		}

		/// <summary>
		/// Performs an update operation against the server. Updates any existing property values and if there were no failures updates the client representation. Property changes without an update are unlikely to be preserved.
		/// </summary>
		[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
		public GeneralSettings UpdateServerData() {
			// The payload is built before the hook runs, so BeforeUpdateServerData receives the
			// exact object that will be sent and can change it.
			GeneralSettingsType toSend = (GeneralSettingsType) this.GetSchemaObject();
			BeforeUpdateServerData(toSend);

			GeneralSettingsType response;
			try {
				// The PUT goes to the same href that the settings were read from. The response
				// body is expected to be the updated GeneralSettingsType.
				response = Client.RestClient.Put<GeneralSettingsType>(GetHref(), toSend);
			} catch (Exception ex) {
				// If the PUT fails, the converted exception is thrown and no new view is created.
				throw ExceptionUtil.ConvertException(ex, Client);
			}
			// The returned view is built from the response, not from the values that were sent.
			// Server-side changes or defaults are therefore reflected in it.
			return new GeneralSettings(response, this.Client);
		}

		/// <summary>
		/// Resets the vCenter Server truststore to the default file. If this field is not set, the previous setting is kept.
		/// </summary>
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		[Obsolete("36.0 This API is under accelerated deprecation and will be removed more quickly than in the usual deprecation cycle. The preferred method for managing vCenter certificates is using the Centralized SSL APIs..")]
		public virtual void ResetVcTrustsore() {
			// The deprecation warning is written before any request is made. It is written even
			// when the call later fails.
			DeprecationWarningWriter.SendWarningClientSide(@"This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: " + @"36.0 This API is under accelerated deprecation and will be removed more quickly than in the usual deprecation cycle. The preferred method for managing vCenter certificates is using the Centralized SSL APIs.", true);
			// The action takes no body, so null is posted.
			object data = null;
			// The action URI is composed from the REST client's base address, this resource's
			// href, and the fixed action path.
			string operationUri = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/settings/general/action/resetVcTrustsore");
			try {
				// This is an untyped POST, so any response content is ignored.
				Client.RestClient.Post(operationUri, data);
			} catch (Exception ex) {
				throw ExceptionUtil.ConvertException(ex, Client);
			}
		}

		/// <summary>
		/// <para>Starts a truststore upload session and create an upload socket for the contents of the truststore. This request should not be retried. Calls on the upload socket in the response should be made until the file has been transferred and the session is terminated. Please check the EvteTo vCloud API Programming Guide on UploadSocket, "using SOCKS within vCloud Director for upload file" and "using SOCKS". </para>
		/// Updates the vCenter Server truststore to the current file.<para/>This field is writable only if VerifyVcCertificates is set to true.
		/// </summary>
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		[Obsolete("36.0 This API is under accelerated deprecation and will be removed more quickly than in the usual deprecation cycle. The preferred method for managing vCenter certificates is using the Centralized SSL APIs..")]
		public virtual VcTrustStoreUploadSocket UpdateVcTrustsore(string type, string password, long? fileSize) {
			// The warning is sent first, as in the reset action, so it appears even if the request
			// fails.
			DeprecationWarningWriter.SendWarningClientSide(@"This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: " + @"36.0 This API is under accelerated deprecation and will be removed more quickly than in the usual deprecation cycle. The preferred method for managing vCenter certificates is using the Centralized SSL APIs.", true);
			VcTrustStoreUpdateParamsType data = new VcTrustStoreUpdateParamsType();
			data.type = type;
			data.password = password;
			// fileSizeSpecified tracks whether fileSize was given. A null size leaves the element
			// out of the request rather than sending 0.
			data.fileSizeSpecified = fileSize != null;
			// The cast from long? is reached only when a value is present, so it cannot throw for
			// a missing value.
			if (fileSize != null) {
				data.fileSize = (long) fileSize;
			}
			VcTrustStoreUploadSocketType response;
			// Both overloads post to the same action path. They differ only in how the request
			// body is built.
			string operationUri = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/settings/general/action/updateVcTrustsore");
			try {
				response = Client.RestClient.Post<VcTrustStoreUploadSocketType>(operationUri, data);
			} catch (Exception ex) {
				throw ExceptionUtil.ConvertException(ex, Client);
			}
			// The socket view shares this settings object's client, so later upload calls go
			// through the same session.
			return new VcTrustStoreUploadSocket(response, this.Client);
		}

		/// <summary>
		/// <para>Starts a truststore upload session and create an upload socket for the contents of the truststore. This request should not be retried. Calls on the upload socket in the response should be made until the file has been transferred and the session is terminated. Please check the EvteTo vCloud API Programming Guide on UploadSocket, "using SOCKS within vCloud Director for upload file" and "using SOCKS". </para>
		/// Updates the vCenter Server truststore to the current file.<para/>This field is writable only if VerifyVcCertificates is set to true.
		/// </summary>
		public virtual VcTrustStoreUploadSocket UpdateVcTrustsore(VcTrustStoreUpdateParams vcTrustStoreUpdateParams) {
			DeprecationWarningWriter.SendWarningClientSide(@"This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: " + @"36.0 This API is under accelerated deprecation and will be removed more quickly than in the usual deprecation cycle. The preferred method for managing vCenter certificates is using the Centralized SSL APIs.", true);
			// The view is converted to the schema type that the POST serializes. What a null
			// argument turns into is decided by the conversion helper.
			VcTrustStoreUpdateParamsType data = CommonUtils.ConvertSingleObjectToSchemaObject<VcTrustStoreUpdateParamsType>(vcTrustStoreUpdateParams);
			VcTrustStoreUploadSocketType response;
			string operationUri = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/settings/general/action/updateVcTrustsore");
			try {
				// The response is read as an upload socket schema object and wrapped below,
				// exactly as in the other overload.
				response = Client.RestClient.Post<VcTrustStoreUploadSocketType>(operationUri, data);
			} catch (Exception ex) {
				throw ExceptionUtil.ConvertException(ex, Client);
			}
			return new VcTrustStoreUploadSocket(response, this.Client);
		}

	}
}
