using System.Linq;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// Virtual server resource of the policy model. Each property has a private "set" flag next to
	/// its value, so JSON output carries only the fields a caller assigned. Equality, hashing and
	/// validation are layered on top of the base resource's own versions.
	/// </summary>
	[DataContract(Name = "LBVirtualServer")]
	public class LBVirtualServer : PolicyConfigResource, IExtensionData, IEquatable<LBVirtualServer>, IValidatableObject
	{
		/// <summary>
		/// Newtonsoft.Json puts every incoming JSON property that matches no DataMember here, so
		/// unknown fields are kept rather than dropped.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;

		/// <summary>
		/// Lazily built view of _jsonExtensionData; see AdditionalProperties.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;

		private object __extensionData;
		/// <summary>
		/// Makes SetExtensionData a one-shot operation; once true, it stays true for the life of
		/// the instance.
		/// </summary>
		private bool _extensionDataSet;

		/// <summary>
		/// JSON Extension Data. Could contain any additional properties not defined (implicitly) by the data
		/// model. More information:
		/// https://github.com/JamesNK/Newtonsoft.Json/blob/master/Src/Newtonsoft.Json/Serialization/ExtensionDataSetter.cs
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// The conversion runs on first read and its result is cached. Later changes to
				// _jsonExtensionData are not reflected in the cached object. When there is no
				// extension data the result is null, so the conversion is attempted again on each
				// read.
				if (this._jsonExtensionExpandoObject == null)
				{
					this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return this._jsonExtensionExpandoObject;
			}
		}

		private bool _flagLbPersistenceProfilePath;
		private string _LbPersistenceProfilePath;

		/// <summary>
		/// Persistence profile used in this virtual server. Default is the default lb_persistence_profile of the attached lb_service.
		/// </summary>
		[DataMember(Name = "lb_persistence_profile_path", EmitDefaultValue = true)]
		public virtual string LbPersistenceProfilePath
		{
			get
			{
				return _LbPersistenceProfilePath;
			}
			set
			{
				_LbPersistenceProfilePath = value;
				// The flag is raised even when the value is null. Assigning null therefore makes
				// the property appear in JSON as an explicit null, which differs from never
				// assigning it.
				_flagLbPersistenceProfilePath = true;
			}
		}
		/// <summary>
		/// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention. Returning the flag
		/// omits unassigned properties, so a partial object sends only what the caller set. Every
		/// property below follows this same value-plus-flag pattern.
		/// </summary>
		public bool ShouldSerializeLbPersistenceProfilePath() { return _flagLbPersistenceProfilePath; }

		private bool _flagLogSignificantEventOnly;
		private bool? _LogSignificantEventOnly;

		/// <summary>
		/// Flag to control the significant event logging of virtual server. If set, virtual server event logs will not be logged for each client connection. Instead logs only when virtual server status changes.
		/// </summary>
		[DataMember(Name = "log_significant_event_only", EmitDefaultValue = true)]
		public virtual bool? LogSignificantEventOnly
		{
			get
			{
				return _LogSignificantEventOnly;
			}
			set
			{
				_LogSignificantEventOnly = value;
				_flagLogSignificantEventOnly = true;
			}
		}
		public bool ShouldSerializeLogSignificantEventOnly() { return _flagLogSignificantEventOnly; }

		private bool _flagDefaultPoolMemberPorts;
		private List<string> _DefaultPoolMemberPorts;

		/// <summary>
		/// List of member ports or port ranges of the pool (members) used by the virtual server. If this property is not set, the destination port of the load balancer server is used to send traffic to pool member. If the load balancer port is a single port, the pool member ports can be one or more ports but not a port range. If the load balancer port is a port range, the pool member ports must not be set and the destination port will be the original destination port. If the load balancer port range is 80-90 and the original destination port (the virtual server port) is 85, the destination port of the pool member will also be 85. The total number of port ranges and discrete port numbers may not thus exceed eight. Examples of valid values are: 80, 8080-8090, 8080-8090, 9090, 9091.
		/// </summary>
		[DataMember(Name = "default_pool_member_ports", EmitDefaultValue = true)]
		public virtual List<string> DefaultPoolMemberPorts
		{
			get
			{
				return _DefaultPoolMemberPorts;
			}
			set
			{
				_DefaultPoolMemberPorts = value;
				_flagDefaultPoolMemberPorts = true;
			}
		}
		public bool ShouldSerializeDefaultPoolMemberPorts() { return _flagDefaultPoolMemberPorts; }

		private bool _flagAccessLogEnabled;
		private bool? _AccessLogEnabled;

		/// <summary>
		/// Flag to enable access log.
		/// </summary>
		[DataMember(Name = "access_log_enabled", EmitDefaultValue = true)]
		public virtual bool? AccessLogEnabled
		{
			get
			{
				return _AccessLogEnabled;
			}
			set
			{
				_AccessLogEnabled = value;
				_flagAccessLogEnabled = true;
			}
		}
		public bool ShouldSerializeAccessLogEnabled() { return _flagAccessLogEnabled; }

		private bool _flagIpAddress;
		private string _IpAddress;

		/// <summary>
		/// IP Address.
		/// </summary>
		[DataMember(Name = "ip_address", IsRequired = true, EmitDefaultValue = true)]
		public virtual string IpAddress
		{
			get
			{
				return _IpAddress;
			}
			set
			{
				_IpAddress = value;
				_flagIpAddress = true;
			}
		}
		public bool ShouldSerializeIpAddress() { return _flagIpAddress; }

		/// <summary>
		/// Validate accepts 1 to 2147483647 once this is assigned. So 0 is rejected there even
		/// though the text above describes 0 as "no limit".
		/// </summary>
		private bool _flagMaxNewConnectionRate;
		private long? _MaxNewConnectionRate;

		/// <summary>
		/// max new connections per second allowed for this virtual server. If The new connection rate exceeds this limit then the additional client connections are dropped. Value 0 means no limit. Default is 0.
		/// Minimum: 1
		/// Maximum: 2147483647
		/// </summary>
		/// <value>max new connections per second allowed for this virtual server. If The new connection rate exceeds this limit then the additional client connections are dropped. Value 0 means no limit. Default is 0.</value>
		[DataMember(Name = "max_new_connection_rate", EmitDefaultValue = true)]
		public virtual long? MaxNewConnectionRate
		{
			get
			{
				return _MaxNewConnectionRate;
			}
			set
			{
				_MaxNewConnectionRate = value;
				_flagMaxNewConnectionRate = true;
			}
		}
		public bool ShouldSerializeMaxNewConnectionRate() { return _flagMaxNewConnectionRate; }

		private bool _flagServerSslProfileBinding;
		private LBServerSslProfileBinding _ServerSslProfileBinding;

		/// <summary>
		/// Server SSL Profile Binding.
		/// </summary>
		/// <value>Server SSL Profile Binding.</value>
		[DataMember(Name = "server_ssl_profile_binding", EmitDefaultValue = true)]
		public virtual LBServerSslProfileBinding ServerSslProfileBinding
		{
			get
			{
				return _ServerSslProfileBinding;
			}
			set
			{
				_ServerSslProfileBinding = value;
				_flagServerSslProfileBinding = true;
			}
		}
		public bool ShouldSerializeServerSslProfileBinding() { return _flagServerSslProfileBinding; }

		private bool _flagApplicationProfilePath;
		private string _ApplicationProfilePath;

		/// <summary>
		/// Application-type Profile associated with the Virtual Server.
		/// </summary>
		[DataMember(Name = "application_profile_path", IsRequired = true, EmitDefaultValue = true)]
		public virtual string ApplicationProfilePath
		{
			get
			{
				return _ApplicationProfilePath;
			}
			set
			{
				_ApplicationProfilePath = value;
				_flagApplicationProfilePath = true;
			}
		}
		public bool ShouldSerializeApplicationProfilePath() { return _flagApplicationProfilePath; }

		private bool _flagPorts;
		private List<string> _Ports;

		/// <summary>
		/// For L4 virtual servers, ports (if any) specifies what ports the virtual server will listen on. If more than one port is specified, the virtual server will listen on all the specified ports. If this property is not set, the virtual server will listen on any port(s). A port range is specified as port1-port2 where port1 is less than port2. If L4 ports are set, the total number of ports and port ranges may not exceed 8. Source port preservation is supported on LBVirtualServers configured with wild card ports by configuring the property 'source_snat_mode' . The Examples of valid values are: 80, 80-100, 200-300 For L7 virtual servers, if enable_offload is set in application_profile, then if only 1 port must be specified, i.e. port range is not supported.
		/// </summary>
		[DataMember(Name = "ports", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<string> Ports
		{
			get
			{
				return _Ports;
			}
			set
			{
				_Ports = value;
				_flagPorts = true;
			}
		}
		public bool ShouldSerializePorts() { return _flagPorts; }

		private bool _flagPoolPath;
		private string _PoolPath;

		/// <summary>
		/// If specified, this the default pool used to direct traffic for this virtual server.
		/// </summary>
		[DataMember(Name = "pool_path", EmitDefaultValue = true)]
		public virtual string PoolPath
		{
			get
			{
				return _PoolPath;
			}
			set
			{
				_PoolPath = value;
				_flagPoolPath = true;
			}
		}
		public bool ShouldSerializePoolPath() { return _flagPoolPath; }

		private bool _flagSorryPoolPath;
		private string _SorryPoolPath;

		/// <summary>
		/// If specified, this pool is used when all the servers in base pool are not available to handle requests.
		/// </summary>
		[DataMember(Name = "sorry_pool_path", EmitDefaultValue = true)]
		public virtual string SorryPoolPath
		{
			get
			{
				return _SorryPoolPath;
			}
			set
			{
				_SorryPoolPath = value;
				_flagSorryPoolPath = true;
			}
		}
		public bool ShouldSerializeSorryPoolPath() { return _flagSorryPoolPath; }

		private bool _flagEnabled;
		private bool? _Enabled;

		/// <summary>
		/// Flag to enable the virtual server.
		/// </summary>
		[DataMember(Name = "enabled", EmitDefaultValue = true)]
		public virtual bool? Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
				_flagEnabled = true;
			}
		}
		public bool ShouldSerializeEnabled() { return _flagEnabled; }

		private bool _flagAccessListControl;
		private LBAccessListControl _AccessListControl;

		/// <summary>
		/// Get Access to mupltiple Ipv4 or ipv6 addresses.
		/// </summary>
		/// <value>Get Access to mupltiple Ipv4 or ipv6 addresses.</value>
		[DataMember(Name = "access_list_control", EmitDefaultValue = true)]
		public virtual LBAccessListControl AccessListControl
		{
			get
			{
				return _AccessListControl;
			}
			set
			{
				_AccessListControl = value;
				_flagAccessListControl = true;
			}
		}
		public bool ShouldSerializeAccessListControl() { return _flagAccessListControl; }

		private bool _flagClientSslProfileBinding;
		private LBClientSslProfileBinding _ClientSslProfileBinding;

		/// <summary>
		/// Client SSL Profile Binding.
		/// </summary>
		/// <value>Client SSL Profile Binding.</value>
		[DataMember(Name = "client_ssl_profile_binding", EmitDefaultValue = true)]
		public virtual LBClientSslProfileBinding ClientSslProfileBinding
		{
			get
			{
				return _ClientSslProfileBinding;
			}
			set
			{
				_ClientSslProfileBinding = value;
				_flagClientSslProfileBinding = true;
			}
		}
		public bool ShouldSerializeClientSslProfileBinding() { return _flagClientSslProfileBinding; }

		/// <summary>
		/// Same range rule in Validate as MaxNewConnectionRate: 1 to 2147483647 once assigned.
		/// </summary>
		private bool _flagMaxConcurrentConnections;
		private long? _MaxConcurrentConnections;

		/// <summary>
		/// max concurrent connections allowed for this virtual server. If the concurrent connections exceed this limit then the additional client connections are dropped. Value 0 means no limit. Default is 0.
		/// Minimum: 1
		/// Maximum: 2147483647
		/// </summary>
		/// <value>max concurrent connections allowed for this virtual server. If the concurrent connections exceed this limit then the additional client connections are dropped. Value 0 means no limit. Default is 0.</value>
		[DataMember(Name = "max_concurrent_connections", EmitDefaultValue = true)]
		public virtual long? MaxConcurrentConnections
		{
			get
			{
				return _MaxConcurrentConnections;
			}
			set
			{
				_MaxConcurrentConnections = value;
				_flagMaxConcurrentConnections = true;
			}
		}
		public bool ShouldSerializeMaxConcurrentConnections() { return _flagMaxConcurrentConnections; }

		private bool _flagRules;
		private List<LBRule> _Rules;

		/// <summary>
		/// Gets or Sets Rules
		/// </summary>
		[DataMember(Name = "rules", EmitDefaultValue = true)]
		public virtual List<LBRule> Rules
		{
			get
			{
				return _Rules;
			}
			set
			{
				_Rules = value;
				_flagRules = true;
			}
		}
		public bool ShouldSerializeRules() { return _flagRules; }

		private bool _flagLbServicePath;
		private string _LbServicePath;

		/// <summary>
		/// Load balancer service path where the lb_service is attached.
		/// </summary>
		[DataMember(Name = "lb_service_path", EmitDefaultValue = true)]
		public virtual string LbServicePath
		{
			get
			{
				return _LbServicePath;
			}
			set
			{
				_LbServicePath = value;
				_flagLbServicePath = true;
			}
		}
		public bool ShouldSerializeLbServicePath() { return _flagLbServicePath; }

		/// <summary>
		/// All flags start false, so a fresh instance serializes none of this class's properties
		/// until they are assigned.
		/// </summary>
		[JsonConstructor]
		public LBVirtualServer() { }
		public override string ToJson() {
			// Goes through the ShouldSerialize methods, so the output lists only assigned fields.
			return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		public override bool Equals(object input)
		{
			// Any object that is not an LBVirtualServer, including null, becomes null here and
			// compares unequal.
			return this.Equals(input as LBVirtualServer);
		}

		public bool Equals(LBVirtualServer input)
		{
			if (input == null)
				return false;

			// The set flags are ignored: an unassigned property and one explicitly set to null
			// compare equal. List properties compare element by element in order, so ["80","90"]
			// and ["90","80"] differ. Two null lists are equal, and one null list against a
			// non-null list is unequal. Each property's clause is joined by &&, so comparison
			// stops at the first mismatch.
			return 
				base.Equals(input) && 
				(
					this.LbPersistenceProfilePath == input.LbPersistenceProfilePath ||
					(this.LbPersistenceProfilePath != null &&
					this.LbPersistenceProfilePath.Equals(input.LbPersistenceProfilePath))
				) && 
				base.Equals(input) && 
				(
					this.LogSignificantEventOnly == input.LogSignificantEventOnly ||
					(this.LogSignificantEventOnly != null &&
					this.LogSignificantEventOnly.Equals(input.LogSignificantEventOnly))
				) && 
				base.Equals(input) && 
				(
					this.DefaultPoolMemberPorts == input.DefaultPoolMemberPorts ||
					this.DefaultPoolMemberPorts != null &&
					input.DefaultPoolMemberPorts != null &&
					this.DefaultPoolMemberPorts.SequenceEqual(input.DefaultPoolMemberPorts)
				) && 
				base.Equals(input) && 
				(
					this.AccessLogEnabled == input.AccessLogEnabled ||
					(this.AccessLogEnabled != null &&
					this.AccessLogEnabled.Equals(input.AccessLogEnabled))
				) && 
				base.Equals(input) && 
				(
					this.IpAddress == input.IpAddress ||
					(this.IpAddress != null &&
					this.IpAddress.Equals(input.IpAddress))
				) && 
				base.Equals(input) && 
				(
					this.MaxNewConnectionRate == input.MaxNewConnectionRate ||
					(this.MaxNewConnectionRate != null &&
					this.MaxNewConnectionRate.Equals(input.MaxNewConnectionRate))
				) && 
				base.Equals(input) && 
				(
					this.ServerSslProfileBinding == input.ServerSslProfileBinding ||
					(this.ServerSslProfileBinding != null &&
					this.ServerSslProfileBinding.Equals(input.ServerSslProfileBinding))
				) && 
				base.Equals(input) && 
				(
					this.ApplicationProfilePath == input.ApplicationProfilePath ||
					(this.ApplicationProfilePath != null &&
					this.ApplicationProfilePath.Equals(input.ApplicationProfilePath))
				) && 
				base.Equals(input) && 
				(
					this.Ports == input.Ports ||
					this.Ports != null &&
					input.Ports != null &&
					this.Ports.SequenceEqual(input.Ports)
				) && 
				base.Equals(input) && 
				(
					this.PoolPath == input.PoolPath ||
					(this.PoolPath != null &&
					this.PoolPath.Equals(input.PoolPath))
				) && 
				base.Equals(input) && 
				(
					this.SorryPoolPath == input.SorryPoolPath ||
					(this.SorryPoolPath != null &&
					this.SorryPoolPath.Equals(input.SorryPoolPath))
				) && 
				base.Equals(input) && 
				(
					this.Enabled == input.Enabled ||
					(this.Enabled != null &&
					this.Enabled.Equals(input.Enabled))
				) && 
				base.Equals(input) && 
				(
					this.AccessListControl == input.AccessListControl ||
					(this.AccessListControl != null &&
					this.AccessListControl.Equals(input.AccessListControl))
				) && 
				base.Equals(input) && 
				(
					this.ClientSslProfileBinding == input.ClientSslProfileBinding ||
					(this.ClientSslProfileBinding != null &&
					this.ClientSslProfileBinding.Equals(input.ClientSslProfileBinding))
				) && 
				base.Equals(input) && 
				(
					this.MaxConcurrentConnections == input.MaxConcurrentConnections ||
					(this.MaxConcurrentConnections != null &&
					this.MaxConcurrentConnections.Equals(input.MaxConcurrentConnections))
				) && 
				base.Equals(input) && 
				(
					this.Rules == input.Rules ||
					this.Rules != null &&
					input.Rules != null &&
					this.Rules.SequenceEqual(input.Rules)
				) && 
				base.Equals(input) && 
				(
					this.LbServicePath == input.LbServicePath ||
					(this.LbServicePath != null &&
					this.LbServicePath.Equals(input.LbServicePath))
				) && 
				(
					this.AdditionalProperties == input.AdditionalProperties ||
					(this.AdditionalProperties != null &&
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
				);
		}

		public override int GetHashCode()
		{
			// Multiplying by 59 for each field can exceed int range, and unchecked lets it wrap
			// instead of throwing.
			unchecked // Overflow is fine, just wrap
			{
				// Reference-typed properties that are null are skipped. Nullable value types are
				// always mixed in, because a null bool? or long? hashes to 0. The order of the
				// steps matters: swapping two fields changes the result.
				int hashCode = base.GetHashCode();

				if (this.LbPersistenceProfilePath != null)
					hashCode = hashCode * 59 + this.LbPersistenceProfilePath.GetHashCode();

				// A null LogSignificantEventOnly contributes 0 but still multiplies the running
				// value by 59.
				hashCode = hashCode * 59 + this.LogSignificantEventOnly.GetHashCode();

				if (this.DefaultPoolMemberPorts != null)
					foreach (var item in this.DefaultPoolMemberPorts)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

				hashCode = hashCode * 59 + this.AccessLogEnabled.GetHashCode();

				if (this.IpAddress != null)
					hashCode = hashCode * 59 + this.IpAddress.GetHashCode();

				hashCode = hashCode * 59 + this.MaxNewConnectionRate.GetHashCode();

				if (this.ServerSslProfileBinding != null)
					hashCode = hashCode * 59 + this.ServerSslProfileBinding.GetHashCode();

				if (this.ApplicationProfilePath != null)
					hashCode = hashCode * 59 + this.ApplicationProfilePath.GetHashCode();

				if (this.Ports != null)
					foreach (var item in this.Ports)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

				if (this.PoolPath != null)
					hashCode = hashCode * 59 + this.PoolPath.GetHashCode();

				if (this.SorryPoolPath != null)
					hashCode = hashCode * 59 + this.SorryPoolPath.GetHashCode();

				hashCode = hashCode * 59 + this.Enabled.GetHashCode();

				if (this.AccessListControl != null)
					hashCode = hashCode * 59 + this.AccessListControl.GetHashCode();

				if (this.ClientSslProfileBinding != null)
					hashCode = hashCode * 59 + this.ClientSslProfileBinding.GetHashCode();

				hashCode = hashCode * 59 + this.MaxConcurrentConnections.GetHashCode();

				if (this.Rules != null)
					foreach (var item in this.Rules)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

				if (this.LbServicePath != null)
					hashCode = hashCode * 59 + this.LbServicePath.GetHashCode();

				// AdditionalProperties is read through its getter here, which may trigger the lazy
				// conversion from _jsonExtensionData.
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

				return hashCode;
			}
		}

		public override string ToString()
		{
			// Covers only this class's properties. Base-class fields and AdditionalProperties are
			// not included.
			var sb = new StringBuilder();

			sb.Append("LbPersistenceProfilePath: " + this.LbPersistenceProfilePath + ", ");
			sb.Append("LogSignificantEventOnly: " + this.LogSignificantEventOnly + ", ");
			sb.Append("DefaultPoolMemberPorts: " + this.DefaultPoolMemberPorts + ", ");
			sb.Append("AccessLogEnabled: " + this.AccessLogEnabled + ", ");
			sb.Append("IpAddress: " + this.IpAddress + ", ");
			sb.Append("MaxNewConnectionRate: " + this.MaxNewConnectionRate + ", ");
			sb.Append("ServerSslProfileBinding: " + this.ServerSslProfileBinding + ", ");
			sb.Append("ApplicationProfilePath: " + this.ApplicationProfilePath + ", ");
			sb.Append("Ports: " + this.Ports + ", ");
			sb.Append("PoolPath: " + this.PoolPath + ", ");
			sb.Append("SorryPoolPath: " + this.SorryPoolPath + ", ");
			sb.Append("Enabled: " + this.Enabled + ", ");
			sb.Append("AccessListControl: " + this.AccessListControl + ", ");
			sb.Append("ClientSslProfileBinding: " + this.ClientSslProfileBinding + ", ");
			sb.Append("MaxConcurrentConnections: " + this.MaxConcurrentConnections + ", ");
			sb.Append("Rules: " + this.Rules + ", ");
			sb.Append("LbServicePath: " + this.LbServicePath);

			return sb.ToString();
		}

		public override IEnumerable<IValidationResult> Validate()
		{
			// Base-class results come first, so callers see inherited problems before this class's
			// range checks.
			foreach (var validationResult in base.Validate())
			{
				yield return validationResult;
			}

			// These checks apply only when the property was assigned. An assigned null passes both
			// bounds, because a lifted comparison with null is false. For example, 0 fails the ">=
			// 1" check and 3000000000 fails the "<= 2147483647" check. A single value can fail at
			// most one of the two bounds.
			if (this._flagMaxNewConnectionRate && this.MaxNewConnectionRate > 2147483647)
			{
				yield return new ValidationResult("Invalid value for MaxNewConnectionRate, must be a value less than or equal to 2147483647.", new[] { "MaxNewConnectionRate" });
			}

			if (this._flagMaxNewConnectionRate && this.MaxNewConnectionRate < 1)
			{
				yield return new ValidationResult("Invalid value for MaxNewConnectionRate, must be a value greater than or equal to 1.", new[] { "MaxNewConnectionRate" });
			}

			// Same one-sided bound checks as MaxNewConnectionRate, each yielding its own result.
			if (this._flagMaxConcurrentConnections && this.MaxConcurrentConnections > 2147483647)
			{
				yield return new ValidationResult("Invalid value for MaxConcurrentConnections, must be a value less than or equal to 2147483647.", new[] { "MaxConcurrentConnections" });
			}

			if (this._flagMaxConcurrentConnections && this.MaxConcurrentConnections < 1)
			{
				yield return new ValidationResult("Invalid value for MaxConcurrentConnections, must be a value greater than or equal to 1.", new[] { "MaxConcurrentConnections" });
			}
		}

		/// <summary>
		/// Returns null until SetExtensionData has been called.
		/// </summary>
		public object GetExtensionData()
		{
			return this.__extensionData;
		}

		public void SetExtensionData(object extensionData)
		{
			// Only the first call is allowed; any second call throws, even with the same or a null
			// value.
			if (this._extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}

			// The flag is raised before the value is stored. A value of null still counts as set
			// and blocks later calls.
			this._extensionDataSet = true;
			this.__extensionData = extensionData;
		}
	}
}
