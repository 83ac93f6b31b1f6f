using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// (vCenter only) Namespace networks configured on a cluster.
	/// </summary>
	[DataContract(Name = "Vcenter.Namespaces.Instances.VsphereNetworkConfigInfo")]
	public class VcenterNamespacesInstancesVsphereNetworkConfigInfo : IExtensionData, IEquatable<VcenterNamespacesInstancesVsphereNetworkConfigInfo>, IValidatableObject
	{
		/// <summary>
		/// Construct an instance of vcenter_namespaces_instances_vsphere_network_config_info
		/// </summary>
		[JsonConstructor]
		public VcenterNamespacesInstancesVsphereNetworkConfigInfo()
		{
		}
		/// <summary>(vCenter only) A list of configured namespace networks.</summary>
		[DataMember(IsRequired = true, EmitDefaultValue = true, Name = "networks")]
		public virtual List<VcenterNamespacesInstancesNetworkInfo> Networks
		{
			get;
			set;
		}
		/// <summary>
		/// Name (or canonical ID) of network attached by default to
		/// Namespaces. For vCenter, this is one of the configured network names in
		/// <term>field</term>{@name Namespaces.NetworkConfig#networks}. For ESX, networking
		/// for the Namespaces is configured by the administrator; this is a single
		/// network or port-group. For backwards compatibility, if the default workload
		/// network is not explicitly set, the value from {@name #networks} is used.
		/// If all three values are unset, the default workload network is the network
		/// with the lowest network name in the value of {@name #networks} when sorted
		/// alphabetically.
		/// </summary>
		[DataMember(IsRequired = true, EmitDefaultValue = true, Name = "default_workload_network")]
		public virtual string DefaultWorkloadNetwork
		{
			get;
			set;
		}
		/// <summary>
		/// Newtonsoft collects JSON members that match no property into this field when
		/// deserializing, and writes them back out when serializing, so unknown fields survive a
		/// round trip through ToJson.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
		/// Gets the additional properties. Please note it will copy of the additional
		/// properties and updates will not be reflected against the underlying data
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// The expando is built once and cached, so later changes to the extension data are
				// not reflected. With no extension data the result stays null and is rebuilt on
				// every read.
				var result = _jsonExtensionExpandoObject;
				if (result == null)
				{
					result = _jsonExtensionData?.ToObject<ExpandoObject>();
					_jsonExtensionExpandoObject = result;
				}
				return result;
			}
		}
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson() 
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) 
		{
			return Equals(input as VcenterNamespacesInstancesVsphereNetworkConfigInfo);
		}

		/// <summary>
		/// Returns true if VcenterNamespacesInstancesVsphereNetworkConfigInfo instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterNamespacesInstancesVsphereNetworkConfigInfo to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(VcenterNamespacesInstancesVsphereNetworkConfigInfo input)
		{
		
			if (input == null)
				return false;
			// A wrapper's Networks and DefaultWorkloadNetwork always throw, so the comparison
			// below would fail on it. Delegate to the wrapper, which compares JSON text.
			if (input is VcenterNamespacesInstancesVsphereNetworkConfigInfoJsonWrapper)
				return input.Equals((object)this);

			// Networks must hold equal items in the same order: [a, b] and [b, a] differ, and a
			// null list never equals an empty one. Items are compared with their own Equals, and
			// the network name is compared ordinally and case-sensitively.
			return 
				(
					this.Networks == input.Networks ||
					(this.Networks != null &&
					input.Networks != null &&
					this.Networks.SequenceEqual(input.Networks))
				) && 
				(
					this.DefaultWorkloadNetwork == input.DefaultWorkloadNetwork ||
					(this.DefaultWorkloadNetwork != null &&
					this.DefaultWorkloadNetwork.Equals(input.DefaultWorkloadNetwork))
				) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
				// Each network item is folded in as hashCode * 59 + itemHash, with null items
				// counting as 0. Example: two items hashing to 3 and 5 give (2419 + 3) * 59 + 5 =
				// 142903. A null list and an empty list both leave 41, which keeps the hash
				// consistent with Equals, where they differ.
				int hashCode = 41;
				if (this.Networks != null)
					foreach (var item in this.Networks)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.DefaultWorkloadNetwork != null)
					hashCode = hashCode * 59 + this.DefaultWorkloadNetwork.GetHashCode();
                // Reading AdditionalProperties here also fills its cached expando as a side
                // effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// To string (summary)
		/// </summary>
		/// <returns>String</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			// List<T> does not override ToString, so this prints the list's type name, not its
			// entries. A null list appends nothing.
			sb.Append("Networks: ").Append(this.Networks?.ToString()).Append(", ");
			sb.Append("DefaultWorkloadNetwork: ").Append(this.DefaultWorkloadNetwork).Append("");
			return sb.ToString();
		}

		/// <summary>
		/// Validate model
		/// </summary>
		/// <remarks>
		/// This does not recursively validate all the models contained within this instance.  To
		/// recursively validate all models contained within this instance use
		/// <seealso cref="EvteTo.Binding.OpenApi.Model.Validation.Validate.Execute(object)"/>
		/// </remarks>
		/// <returns>Validation messages</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// Nothing is checked here, including members marked as required, so this always yields
			// an empty sequence.
			yield break;
		}
		/// <summary>
		/// Get Extension Data
		/// </summary>
		/// <returns>Extension Data</returns>
		public object GetExtensionData()
		{
			return __extensionData;
		}
		/// <summary>
		/// Set Extension Data
		/// </summary>
		/// <param name="extensionData">Extension Data</param>
		public void SetExtensionData(object extensionData)
		{
			// Extension data can be set only once per instance. A second call throws, even when
			// the first one passed null.
			if (_extensionDataSet) 
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
		private object __extensionData;
		private bool _extensionDataSet;
	}
	/// <summary>
	/// JSON wrapper model for Vcenter_namespaces_instances_vsphere_network_config_info
	/// </summary>
	public class VcenterNamespacesInstancesVsphereNetworkConfigInfoJsonWrapper : VcenterNamespacesInstancesVsphereNetworkConfigInfo, IJsonWrapper, IEquatable<VcenterNamespacesInstancesVsphereNetworkConfigInfo>
	{
		private readonly string _jsonString;
		/// <summary>
		/// Construct a instance to wrap Json
		/// </summary>
		/// <param name="jsonString">Json string</param>
		public VcenterNamespacesInstancesVsphereNetworkConfigInfoJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}
		/// <summary>(vCenter only) A list of configured namespace networks.</summary>
		public override List<VcenterNamespacesInstancesNetworkInfo> Networks
		{
			// The wrapper carries only raw JSON, so every typed property always throws.
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		/// <summary>
		/// Name (or canonical ID) of network attached by default to
		/// Namespaces. For vCenter, this is one of the configured network names in
		/// <term>field</term>{@name Namespaces.NetworkConfig#networks}. For ESX, networking
		/// for the Namespaces is configured by the administrator; this is a single
		/// network or port-group. For backwards compatibility, if the default workload
		/// network is not explicitly set, the value from {@name #networks} is used.
		/// If all three values are unset, the default workload network is the network
		/// with the lowest network name in the value of {@name #networks} when sorted
		/// alphabetically.
		/// </summary>
		public override string DefaultWorkloadNetwork
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
		{
			return _jsonString;
		}
		/// <summary>
		/// Serialize Json wrapper to Json string
		/// </summary>
		/// <returns>Json string</returns>
		public string GetJson()
		{
			return _jsonString;
		}
		/// <summary>
		/// String form of the object
		/// </summary>
		/// <returns>The wrapped Json string</returns>
		public override string ToString()
		{
			return _jsonString;
		}
		/// <summary>
		/// Returns true if input is equal to this object
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return Equals(input as VcenterNamespacesInstancesVsphereNetworkConfigInfo);
		}
		/// <summary>
		/// Returns true if input is equal to this object
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(VcenterNamespacesInstancesVsphereNetworkConfigInfo input)
		{
			if (input == null)
				return false;
			// This matches only when the other side's ToJson text is identical character for
			// character. A plain instance produces indented output, so whitespace differences
			// alone make the two unequal.
			return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}
		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// A null wrapped string hashes to 0.
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}
		/// <summary>
		/// Check if model is of correct type
		/// </summary>
		/// <returns>Validation messages</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
	}
}
