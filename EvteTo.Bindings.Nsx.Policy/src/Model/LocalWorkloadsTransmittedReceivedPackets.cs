namespace EvteTo.Bindings.Nsx.Policy.Model {
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Runtime.Serialization.Json;
	using System.Text;
	using System.Dynamic;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Linq;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;
	/// <summary>
	/// LocalWorkloadsTransmittedReceivedPackets
	/// </summary>
	[DataContract(Name = "LocalWorkloadsTransmittedReceivedPackets")]
	public class LocalWorkloadsTransmittedReceivedPackets : IExtensionData, IEquatable<LocalWorkloadsTransmittedReceivedPackets>, IValidatableObject {
		/// <summary>
		/// Each nullable value is paired with a set flag, so an explicit null assignment differs
		/// from a value never touched: the first is serialized, the second is left out.
		/// </summary>
		private Nullable<decimal> _VnicRxpps;
		private bool _flagVnicRxpps;

		private Nullable<decimal> _VnicRxmbps;
		private bool _flagVnicRxmbps;

		private Nullable<decimal> _VnicRxeps;
		private bool _flagVnicRxeps;

		private Nullable<decimal> _VnicTxeps;
		private bool _flagVnicTxeps;

		private Nullable<decimal> _VnicTxmbps;
		private bool _flagVnicTxmbps;

		private Nullable<decimal> _VnicTxpps;
		private bool _flagVnicTxpps;
		/// <summary>
		/// Newtonsoft fills this with any JSON members that have no matching property, so unknown
		/// fields from the server survive a round trip.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		/// <summary>
		/// Cache for AdditionalProperties, built lazily from the extension data on first read.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
		/// Initializes a new instance of the <see cref="LocalWorkloadsTransmittedReceivedPackets" /> class.
		/// </summary>
		[JsonConstructor]
		public LocalWorkloadsTransmittedReceivedPackets() {
		}
		/// <summary>
		/// Packets per second received on the virtual machine NIC
		/// </summary>
		/// <value>Packets per second received on the virtual machine NIC</value>
		[DataMember(Name = "vnic_rxpps", EmitDefaultValue = true)]
		public virtual Nullable<decimal> VnicRxpps {
			get { return _VnicRxpps; }
			set {
				// Setting the property, even to null, marks it for serialization; nothing here
				// ever clears the flag again.
				_VnicRxpps = value;
				_flagVnicRxpps = true;
			}
		}

		/// <summary>
		/// Returns true if VnicRxpps has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeVnicRxpps() {
			// Newtonsoft calls this by naming convention; returning false drops the member from
			// output entirely.
			return _flagVnicRxpps;
		}
		/// <summary>
		/// Packets per second - Megabits per second received on the virtual machine NIC
		/// </summary>
		/// <value>Packets per second - Megabits per second received on the virtual machine NIC</value>
		[DataMember(Name = "vnic_rxmbps", EmitDefaultValue = true)]
		public virtual Nullable<decimal> VnicRxmbps {
			get { return _VnicRxmbps; }
			set {
				_VnicRxmbps = value;
				_flagVnicRxmbps = true;
			}
		}

		/// <summary>
		/// Returns true if VnicRxmbps has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeVnicRxmbps() {
			return _flagVnicRxmbps;
		}
		/// <summary>
		/// Errors per second received on the virtual machine NIC
		/// </summary>
		/// <value>Errors per second received on the virtual machine NIC</value>
		[DataMember(Name = "vnic_rxeps", EmitDefaultValue = true)]
		public virtual Nullable<decimal> VnicRxeps {
			get { return _VnicRxeps; }
			set {
				_VnicRxeps = value;
				_flagVnicRxeps = true;
			}
		}

		/// <summary>
		/// Returns true if VnicRxeps has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeVnicRxeps() {
			return _flagVnicRxeps;
		}
		/// <summary>
		/// Errors per second transmitted by the logical port
		/// </summary>
		/// <value>Errors per second transmitted by the logical port</value>
		[DataMember(Name = "vnic_txeps", EmitDefaultValue = true)]
		public virtual Nullable<decimal> VnicTxeps {
			get { return _VnicTxeps; }
			set {
				_VnicTxeps = value;
				_flagVnicTxeps = true;
			}
		}

		/// <summary>
		/// Returns true if VnicTxeps has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeVnicTxeps() {
			return _flagVnicTxeps;
		}
		/// <summary>
		/// Packets per second - Megabits per second transmitted by the logical port
		/// </summary>
		/// <value>Packets per second - Megabits per second transmitted by the logical port</value>
		[DataMember(Name = "vnic_txmbps", EmitDefaultValue = true)]
		public virtual Nullable<decimal> VnicTxmbps {
			get { return _VnicTxmbps; }
			set {
				_VnicTxmbps = value;
				_flagVnicTxmbps = true;
			}
		}

		/// <summary>
		/// Returns true if VnicTxmbps has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeVnicTxmbps() {
			return _flagVnicTxmbps;
		}
		/// <summary>
		/// Packets per second transmitted by the logical port
		/// </summary>
		/// <value>Packets per second transmitted by the logical port</value>
		[DataMember(Name = "vnic_txpps", EmitDefaultValue = true)]
		public virtual Nullable<decimal> VnicTxpps {
			get { return _VnicTxpps; }
			set {
				_VnicTxpps = value;
				_flagVnicTxpps = true;
			}
		}

		/// <summary>
		/// Returns true if VnicTxpps has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeVnicTxpps() {
			return _flagVnicTxpps;
		}
		/// <summary>
		/// Gets Additional Properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				if (_jsonExtensionExpandoObject == null) {
					// When no extra JSON members were read the result stays null, so the
					// conversion is retried on every read until data exists.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson() {
			// Only members whose flag is set appear, so a freshly constructed instance serializes
			// as an empty object.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			// A non-matching type becomes null through the "as" cast, which the typed overload
			// turns into false.
			return this.Equals(input as LocalWorkloadsTransmittedReceivedPackets);
		}

		/// <summary>
		/// Returns true if LocalWorkloadsTransmittedReceivedPackets instances are equal
		/// </summary>
		/// <param name="input">Instance of LocalWorkloadsTransmittedReceivedPackets to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(LocalWorkloadsTransmittedReceivedPackets input) {
			if (input == null)
				return false;

			// The "==" test covers both-null; the Equals branch covers both-set.
			return
				(
					this.VnicRxpps == input.VnicRxpps ||
					(this.VnicRxpps != null &&
					this.VnicRxpps.Equals(input.VnicRxpps))
				) &&
				(
					this.VnicRxmbps == input.VnicRxmbps ||
					(this.VnicRxmbps != null &&
					this.VnicRxmbps.Equals(input.VnicRxmbps))
				) &&
				(
					this.VnicRxeps == input.VnicRxeps ||
					(this.VnicRxeps != null &&
					this.VnicRxeps.Equals(input.VnicRxeps))
				) &&
				(
					this.VnicTxeps == input.VnicTxeps ||
					(this.VnicTxeps != null &&
					this.VnicTxeps.Equals(input.VnicTxeps))
				) &&
				(
					this.VnicTxmbps == input.VnicTxmbps ||
					(this.VnicTxmbps != null &&
					this.VnicTxmbps.Equals(input.VnicTxmbps))
				) &&
				(
					this.VnicTxpps == input.VnicTxpps ||
					(this.VnicTxpps != null &&
					this.VnicTxpps.Equals(input.VnicTxpps))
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
		public override int GetHashCode() {
			// The 41 seed and 59 multiplier fold each field in turn; wrapping on overflow keeps
			// the result deterministic. A null nullable hashes to 0, so it still shifts the total.
			unchecked // Overflow is fine, just wrap
			{
				var hashCode = 41;
				hashCode = hashCode * 59 + this.VnicRxpps.GetHashCode();
				hashCode = hashCode * 59 + this.VnicRxmbps.GetHashCode();
				hashCode = hashCode * 59 + this.VnicRxeps.GetHashCode();
				hashCode = hashCode * 59 + this.VnicTxeps.GetHashCode();
				hashCode = hashCode * 59 + this.VnicTxmbps.GetHashCode();
				hashCode = hashCode * 59 + this.VnicTxpps.GetHashCode();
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
			// Extension data is not included in this text.
			var sb = new StringBuilder();
			sb.Append("VnicRxpps: " + VnicRxpps + ", ");
			sb.Append("VnicRxmbps: " + VnicRxmbps + ", ");
			sb.Append("VnicRxeps: " + VnicRxeps + ", ");
			sb.Append("VnicTxeps: " + VnicTxeps + ", ");
			sb.Append("VnicTxmbps: " + VnicTxmbps + ", ");
			sb.Append("VnicTxpps: " + VnicTxpps);
			return sb.ToString();
		}
		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate() {
			// No rules apply to these fields, so the sequence is always empty.
			yield break;
		}
		private object __extensionData;

		public object GetExtensionData() {
			return __extensionData;
		}

		private bool _extensionDataSet = false;
		public void SetExtensionData(object extensionData) {
			// The extension data may be assigned at most once; a second call throws and leaves the
			// first value in place.
			if (_extensionDataSet) {
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}

}
