using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// Holds a raw JSON text of a VIP config so it can be passed on unchanged; the hidden typed
	/// properties throw if reached through the wrapper type.
	/// </summary>
	public class Tier0HaVipConfigJsonWrapper : Tier0HaVipConfig, IJsonWrapper, IEquatable<Tier0HaVipConfig>
	{
		private readonly string _jsonString;

		public Tier0HaVipConfigJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		public new bool? Enabled
		{
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		public new List<InterfaceSubnet> VipSubnets
		{
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		public new List<string> ExternalInterfacePaths
		{
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		public override string ToJson()
		{
			return _jsonString;
		}

		public string GetJson()
		{
			return _jsonString;
		}

		public override bool Equals(object input)
		{
			return Equals(input as Tier0HaVipConfig);
		}

		public bool Equals(Tier0HaVipConfig input)
		{
			if (input == null)
				return false;

			// Comparing against input.ToJson() means a plain config is matched by its indented
			// serialized form, so it equals the wrapper only when the texts match exactly.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
	}

	/// <summary>
	/// Each property records whether it was ever set, and only set properties are serialized, which
	/// keeps "never set" apart from "set to null".
	/// </summary>
	[DataContract(Name = "Tier0HaVipConfig")]
	public class Tier0HaVipConfig : IExtensionData, IEquatable<Tier0HaVipConfig>, IValidatableObject 
	{
		private bool? _Enabled;
		
		/// <summary>
		/// Becomes true on the first assignment, even of null, and is never reset.
		/// </summary>
		private bool _flagEnabled;

		private List<InterfaceSubnet> _VipSubnets;
		
		private bool _flagVipSubnets;

		private List<string> _ExternalInterfacePaths;
		
		private bool _flagExternalInterfacePaths;

		[JsonExtensionData]
		private JObject _jsonExtensionData;

		/// <summary>
		/// For internal use only.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Initializes a new instance of the <see cref="Tier0HaVipConfig" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public Tier0HaVipConfig()
		{
		}

		/// <summary>
		/// Enable/disable all the VIPs that are configured
		/// </summary>
		[DataMember(Name = "enabled", EmitDefaultValue = true)]
		public virtual bool? Enabled
		{
			get => _Enabled;
			set
			{
				_Enabled = value;
				_flagEnabled = true;
			}
		}

		/// <summary>
		/// Newtonsoft.Json calls ShouldSerialize{Name} by convention; returning false leaves
		/// "enabled" out of the output entirely.
		/// </summary>
		public bool ShouldSerializeEnabled() => _flagEnabled;

		/// <summary>
		/// Virtual IP address (cluster VIP or group VIP) will be auto-configured on the external interfaces. Virtual IP address family should be same as the external interface subnet address family. There will be one VIP address per external interface. These VIPs will be used for configuration of all the gateway services (say VRRP, Stateful NAT/Firewall etc). Note - Configuring cluster level VIPs for ACTIVE_STANDBY services (like NAT and Edge Firewall) is equivalent to disabling FailOver mode to NON_PREEMPTIVE and changing the interface IPs to VIPs. 
		/// </summary>
		/// <value>Virtual IP address (cluster VIP or group VIP) will be auto-configured on the external interfaces. Virtual IP address family should be same as the external interface subnet address family. There will be one VIP address per external interface. These VIPs will be used for configuration of all the gateway services (say VRRP, Stateful NAT/Firewall etc). Note - Configuring cluster level VIPs for ACTIVE_STANDBY services (like NAT and Edge Firewall) is equivalent to disabling FailOver mode to NON_PREEMPTIVE and changing the interface IPs to VIPs. </value>
		[DataMember(Name = "vip_subnets", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<InterfaceSubnet> VipSubnets
		{
			get => _VipSubnets;
			set
			{
				_VipSubnets = value;
				_flagVipSubnets = true;
			}
		}

		/// <summary>
		/// Although the field is marked required, it is only written once it has been assigned.
		/// </summary>
		public bool ShouldSerializeVipSubnets() => _flagVipSubnets;

		/// <summary>
		/// Collection of external interface paths for which VIPs need to be auto-configured
		/// </summary>
		/// <value>Collection of external interface paths for which VIPs need to be auto-configured</value>
		[DataMember(Name = "external_interface_paths", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<string> ExternalInterfacePaths
		{
			get => _ExternalInterfacePaths;
			set
			{
				_ExternalInterfacePaths = value;
				_flagExternalInterfacePaths = true;
			}
		}

		public bool ShouldSerializeExternalInterfacePaths() => _flagExternalInterfacePaths;

		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get {
				if (_jsonExtensionExpandoObject == null) {
					// Built lazily from unknown JSON members kept during deserialization and then
					// cached, so changes to _jsonExtensionData afterwards are not reflected; this
					// stays null when there were no extra members.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		public virtual string ToJson()
		{
			// The output is indented and holds only the properties that were set, plus any
			// extension members.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as Tier0HaVipConfig);
		}

		/// <summary>
		/// Returns true if Tier0HaVipConfig instances are equal
		/// </summary>
		/// <param name="input">Instance of Tier0HaVipConfig to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(Tier0HaVipConfig input)
		{
			if (input == null)
				return false;

			// Lists are compared element by element in order, so [a,b] and [b,a] are unequal, and
			// a null list equals only another null list.
			return 
				(
					this.Enabled == input.Enabled ||
					(this.Enabled.Equals(input.Enabled))
				) && 
				(
					this.VipSubnets == input.VipSubnets ||
					this.VipSubnets != null &&
					input.VipSubnets != null &&
					this.VipSubnets.SequenceEqual(input.VipSubnets)
				) && 
				(
					this.ExternalInterfacePaths == input.ExternalInterfacePaths ||
					this.ExternalInterfacePaths != null &&
					input.ExternalInterfacePaths != null &&
					this.ExternalInterfacePaths.SequenceEqual(input.ExternalInterfacePaths)
				) && 
				(
					this.AdditionalProperties == input.AdditionalProperties ||
					(this.AdditionalProperties != null &&
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
				hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
				if (this.VipSubnets != null)
					foreach (var item in this.VipSubnets)
						hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
				if (this.ExternalInterfacePaths != null)
					foreach (var item in this.ExternalInterfacePaths)
						hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
				if (this.AdditionalProperties != null)
					hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			// Lists are shown by their type name, not by their elements.
			sb.Append("Enabled: ").Append(this.Enabled).Append(", ");
			sb.Append("VipSubnets: ").Append(this.VipSubnets).Append(", ");
			sb.Append("ExternalInterfacePaths: ").Append(this.ExternalInterfacePaths);
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}

		private object __extensionData;
		private bool _extensionDataSet;
		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// May be called only once; a second call throws, so only the deserializer should set it.
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			if (_extensionDataSet)
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}

}
