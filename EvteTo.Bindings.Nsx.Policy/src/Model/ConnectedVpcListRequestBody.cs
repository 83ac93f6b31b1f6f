/*
 * Holds a request body naming a VPC to connect to, a VPC to disconnect from, and lists of
 * connectivity-policy paths and VPC paths, for serialization with Newtonsoft.Json. Each setter
 * raises a flag that the matching ShouldSerialize method returns, so only properties that were
 * assigned are written. JSON members that match no property are kept in a JObject and exposed on
 * demand as an ExpandoObject. Equality and hashing cover the four properties and those extra
 * members.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

	[DataContract(Name = "ConnectedVpcListRequestBody")]
	public class ConnectedVpcListRequestBody : IExtensionData, IEquatable<ConnectedVpcListRequestBody>, IValidatableObject
	{
		
		/// <summary>
		/// Each backing field has a flag that records whether its setter ran; nothing in this class
		/// clears a flag once it is set.
		/// </summary>
		private string _ConnectedToVpc;
		private bool _flagConnectedToVpc;
		private List<string> _ConnectivityPolicyPaths;
		private bool _flagConnectivityPolicyPaths;
		private List<string> _VpcPaths;
		private bool _flagVpcPaths;
		private string _DisconnectedFromVpc;
		private bool _flagDisconnectedFromVpc;
		/// <summary>
		/// Newtonsoft puts JSON members that match no property here when reading, and writes them
		/// back out when serializing.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		/// <summary>
		/// Caches the converted extra members; it is built on first read and is not rebuilt if the
		/// JObject changes later.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
		/// Kept apart from the JSON extension data; it is filled only through SetExtensionData.
		/// </summary>
		private object __extensionData;
		private bool _extensionDataSet;
		
		/// <summary>
		/// Initializes a new instance of the ConnectedVpcListRequestBody class.
		/// </summary>
		[JsonConstructorAttribute]
		public ConnectedVpcListRequestBody() {
		}

		/// <summary>
		/// Because the getter is paired with ShouldSerializeConnectedToVpc, a null assigned through
		/// the setter is still written, while a property that was never set is left out.
		/// </summary>
		[DataMember(Name = "connected_to_vpc", EmitDefaultValue = true)]
		public virtual string ConnectedToVpc {
			get {
				return _ConnectedToVpc;
			}
			set {
				_ConnectedToVpc = value;
				_flagConnectedToVpc = true;
			}
		}
		// Defines whether ConnectedToVpc should be serialized.
		public bool ShouldSerializeConnectedToVpc() {
			return _flagConnectedToVpc;
		}

		[DataMember(Name = "connectivity_policy_paths", EmitDefaultValue = true)]
		public virtual List<string> ConnectivityPolicyPaths {
			get {
				return _ConnectivityPolicyPaths;
			}
			set {
				// Stores the caller's list reference, so later changes to that list show up here
				// and in ToJson.
				_ConnectivityPolicyPaths = value;
				_flagConnectivityPolicyPaths = true;
			}
		}
		// Defines whether ConnectivityPolicyPaths should be serialized.
		public bool ShouldSerializeConnectivityPolicyPaths() {
			return _flagConnectivityPolicyPaths;
		}

		[DataMember(Name = "vpc_paths", EmitDefaultValue = true)]
		public virtual List<string> VpcPaths {
			get {
				return _VpcPaths;
			}
			set {
				_VpcPaths = value;
				_flagVpcPaths = true;
			}
		}
		// Defines whether VpcPaths should be serialized.
		public bool ShouldSerializeVpcPaths() {
			return _flagVpcPaths;
		}

		[DataMember(Name = "disconnected_from_vpc", EmitDefaultValue = true)]
		public virtual string DisconnectedFromVpc {
			get {
				return _DisconnectedFromVpc;
			}
			set {
				_DisconnectedFromVpc = value;
				_flagDisconnectedFromVpc = true;
			}
		}
		// Defines whether DisconnectedFromVpc should be serialized.
		public bool ShouldSerializeDisconnectedFromVpc() {
			return _flagDisconnectedFromVpc;
		}

		/// <summary>
		/// Gets or Sets AdditionalProperties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				// ToObject is skipped when no extra members were captured, so the result stays
				// null and conversion is tried again on every read.
				return this._jsonExtensionExpandoObject ?? (this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>());
			}
		}
		
		/// <summary>
		/// Gets the Json string
		/// </summary>
		/// <returns>The Json string</returns>
		public virtual string ToJson() {
			// Serialization consults the ShouldSerialize methods, so unset properties are missing
			// from the indented output.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			// The as cast yields null for any other type, which the typed overload reports as
			// unequal.
			return this.Equals(input as ConnectedVpcListRequestBody);
		}
		
		/// <summary>
		/// Returns true if ConnectedVpcListRequestBody instances are equal
		/// </summary>
		/// <param name="input">ConnectedVpcListRequestBody instance to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ConnectedVpcListRequestBody input) {
			if (input == null) {
				return false;
			}
			// Lists match when they are the same reference or both non-null with equal items in
			// the same order, so a null list and an empty list differ. Extra members match when
			// both ExpandoObject references are equal, which includes both being null, or when the
			// JObjects are deeply equal.
			return 
				(
				this.ConnectedToVpc == input.ConnectedToVpc ||
					(this.ConnectedToVpc != null &&
					this.ConnectedToVpc.Equals(input.ConnectedToVpc))
				) &&
				(
				this.ConnectivityPolicyPaths == input.ConnectivityPolicyPaths ||
					this.ConnectivityPolicyPaths != null &&
					input.ConnectivityPolicyPaths != null &&
					this.ConnectivityPolicyPaths.SequenceEqual(input.ConnectivityPolicyPaths)
				) && 
				(
				this.VpcPaths == input.VpcPaths ||
					this.VpcPaths != null &&
					input.VpcPaths != null &&
					this.VpcPaths.SequenceEqual(input.VpcPaths)
				) && 
				(
				this.DisconnectedFromVpc == input.DisconnectedFromVpc ||
					(this.DisconnectedFromVpc != null &&
					this.DisconnectedFromVpc.Equals(input.DisconnectedFromVpc))
				) &&
				(
				this.AdditionalProperties == input.AdditionalProperties ||
				JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}
		
		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			unchecked
			{
				// Each non-null part is folded in as hash*59+part, and overflow wraps because of
				// unchecked. For example, with only ConnectedToVpc set, the result is 41*59 + its
				// hash, which is 2419 plus that hash.
				int hashCode = 41;
				if (this.ConnectedToVpc != null)
				hashCode = hashCode * 59 + this.ConnectedToVpc.GetHashCode();
				// List items are folded in order, with null items adding 0; a null list and an
				// empty list both add nothing.
				if (this.ConnectivityPolicyPaths != null)
				foreach (var item in this.ConnectivityPolicyPaths)
					hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.VpcPaths != null)
				foreach (var item in this.VpcPaths)
					hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.DisconnectedFromVpc != null)
				hashCode = hashCode * 59 + this.DisconnectedFromVpc.GetHashCode();
				// Reading AdditionalProperties here builds its cache as a side effect.
				if (this.AdditionalProperties != null)
				hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			StringBuilder sb = new StringBuilder();
			sb.Append("ConnectedToVpc: " + ConnectedToVpc + ", ");
			sb.Append("ConnectivityPolicyPaths: " + ConnectivityPolicyPaths + ", ");
			sb.Append("VpcPaths: " + VpcPaths + ", ");
			sb.Append("DisconnectedFromVpc: " + DisconnectedFromVpc);
			return sb.ToString();
		}
		
		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate() {
			// No rules are checked, so the sequence is always empty.
			yield break;
		}

		public object GetExtensionData()
		{
			return __extensionData;
		}
		public void SetExtensionData(object extensionData)
		{
			// A second call throws, even if the first call passed null.
			if (_extensionDataSet)
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}

}
