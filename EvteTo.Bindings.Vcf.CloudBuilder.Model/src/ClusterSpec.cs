/*
 * Models a cluster specification for JSON exchange. Each property setter records that the property
 * was assigned, and the matching ShouldSerialize method lets Newtonsoft.Json write only assigned
 * properties, so a round trip keeps just the keys that were present. JSON keys with no matching
 * property land in a JObject, are exposed lazily as an ExpandoObject and take part in equality and
 * hashing. Equals compares field by field, with lists in order, and GetHashCode folds the same
 * fields in the same order. ClusterSpecJsonWrapper carries a prebuilt JSON string instead and
 * compares by text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Collections;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
	[DataContract(Name = "ClusterSpec")]
	public class ClusterSpec : IExtensionData, IEquatable<ClusterSpec>, IValidatableObject {


		/// <summary>
		/// Each value field is paired with a flag that its setter sets to true. A fresh instance
		/// has every flag false and nothing resets one, so assigning a value and then null still
		/// leaves the property marked as assigned.
		/// </summary>
		private string _Name;
		private bool _flagName;

		private string _ClusterImageId;
		private bool _flagClusterImageId;

		private VxRailDetails _VxRailDetails;
		private bool _flagVxRailDetails;

		private List<HostSpec> _HostSpecs;
		private bool _flagHostSpecs;

		private DatastoreSpec _DatastoreSpec;
		private bool _flagDatastoreSpec;

		private NetworkSpec _NetworkSpec;
		private bool _flagNetworkSpec;

		private AdvancedOptions _AdvancedOptions;
		private bool _flagAdvancedOptions;

		private bool? _SkipThumbprintValidation;
		private bool _flagSkipThumbprintValidation;

		/// <summary>
		/// During deserialization this leaves every flag false, so only keys found in the input go
		/// through the setters and get flagged.
		/// </summary>
		[JsonConstructorAttribute]
		public ClusterSpec() {
		}
		/// <summary>
		/// Gets or Sets Name
		/// </summary>
		[DataMember(Name = "name", EmitDefaultValue = true)]
		public virtual string Name {
			get => _Name;
			set {
				_Name = value;
				_flagName = true;
			}
		}

		/// <summary>
		/// Newtonsoft.Json finds this by naming convention and leaves the name key out when it
		/// returns false; assigning null still makes it return true.
		/// </summary>
		public bool ShouldSerializeName() {
			return _flagName;
		}

		/// <summary>
		/// Gets or Sets ClusterImageId
		/// </summary>
		[DataMember(Name = "clusterImageId", EmitDefaultValue = true)]
		public virtual string ClusterImageId {
			get => _ClusterImageId;
			set {
				_ClusterImageId = value;
				_flagClusterImageId = true;
			}
		}

		public bool ShouldSerializeClusterImageId() {
			return _flagClusterImageId;
		}

		/// <summary>
		/// Gets or Sets VxRailDetails
		/// </summary>
		[DataMember(Name = "vxRailDetails", EmitDefaultValue = true)]
		public virtual VxRailDetails VxRailDetails {
			get => _VxRailDetails;
			set {
				_VxRailDetails = value;
				_flagVxRailDetails = true;
			}
		}

		public bool ShouldSerializeVxRailDetails() {
			return _flagVxRailDetails;
		}

		/// <summary>
		/// Gets or Sets HostSpecs
		/// </summary>
		[DataMember(Name = "hostSpecs", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<HostSpec> HostSpecs {
			get => _HostSpecs;
			set {
				_HostSpecs = value;
				_flagHostSpecs = true;
			}
		}

		public bool ShouldSerializeHostSpecs() {
			return _flagHostSpecs;
		}

		/// <summary>
		/// Gets or Sets DatastoreSpec
		/// </summary>
		[DataMember(Name = "datastoreSpec", IsRequired = true, EmitDefaultValue = true)]
		public virtual DatastoreSpec DatastoreSpec {
			get => _DatastoreSpec;
			set {
				_DatastoreSpec = value;
				_flagDatastoreSpec = true;
			}
		}

		public bool ShouldSerializeDatastoreSpec() {
			return _flagDatastoreSpec;
		}

		/// <summary>
		/// Gets or Sets NetworkSpec
		/// </summary>
		[DataMember(Name = "networkSpec", IsRequired = true, EmitDefaultValue = true)]
		public virtual NetworkSpec NetworkSpec {
			get => _NetworkSpec;
			set {
				_NetworkSpec = value;
				_flagNetworkSpec = true;
			}
		}

		public bool ShouldSerializeNetworkSpec() {
			return _flagNetworkSpec;
		}

		/// <summary>
		/// Gets or Sets AdvancedOptions
		/// </summary>
		[DataMember(Name = "advancedOptions", EmitDefaultValue = true)]
		public virtual AdvancedOptions AdvancedOptions {
			get => _AdvancedOptions;
			set {
				_AdvancedOptions = value;
				_flagAdvancedOptions = true;
			}
		}

		public bool ShouldSerializeAdvancedOptions() {
			return _flagAdvancedOptions;
		}

		/// <summary>
		/// Gets or Sets SkipThumbprintValidation
		/// </summary>
		[DataMember(Name = "skipThumbprintValidation", EmitDefaultValue = true)]
		[Obsolete]
		public virtual bool? SkipThumbprintValidation {
			// Null is both the unassigned state and an explicit null; only the flag tells the two
			// apart.
			get => _SkipThumbprintValidation;
			set {
				_SkipThumbprintValidation = value;
				_flagSkipThumbprintValidation = true;
			}
		}

		public bool ShouldSerializeSkipThumbprintValidation() {
			return _flagSkipThumbprintValidation;
		}

		/// <summary>
		/// Newtonsoft.Json fills this with each incoming key that matches no data member and writes
		/// those keys back when serializing, so unknown fields survive a round trip.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject = null;

		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				// Converts once and reuses the result; while there is no extension data the cache
				// stays null and the conversion is tried again on each read.
				if (_jsonExtensionExpandoObject == null) {
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Indented Newtonsoft.Json output, shaped by the ShouldSerialize methods and the extension
		/// data.
		/// </summary>
		public virtual string ToJson() {
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as ClusterSpec);
		}

		/// <summary>
		/// Returns true if ClusterSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of ClusterSpec to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ClusterSpec input) {
			// The object overload passes null for arguments of another type, so those compare
			// unequal here too.
			if (input == null)
				return false;
			// Each clause accepts the same reference, which covers both null, or a non-null left
			// side whose Equals agrees. HostSpecs match only element by element in the same order,
			// so [a, b] and [b, a] differ. The last clause holds when neither side has extension
			// data; otherwise the raw JObjects are compared deeply. Reading AdditionalProperties
			// here also builds its cache.
			return
				(
					this.Name == input.Name ||
					(this.Name != null &&
					this.Name.Equals(input.Name))
				) &&
				(
					this.ClusterImageId == input.ClusterImageId ||
					(this.ClusterImageId != null &&
					this.ClusterImageId.Equals(input.ClusterImageId))
				) &&
				(
					this.VxRailDetails == input.VxRailDetails ||
					(this.VxRailDetails != null &&
					this.VxRailDetails.Equals(input.VxRailDetails))
				) &&
				(
					this.HostSpecs == input.HostSpecs ||
					this.HostSpecs != null &&
					input.HostSpecs != null &&
					this.HostSpecs.SequenceEqual(input.HostSpecs)
				) &&
				(
					this.DatastoreSpec == input.DatastoreSpec ||
					(this.DatastoreSpec != null &&
					this.DatastoreSpec.Equals(input.DatastoreSpec))
				) &&
				(
					this.NetworkSpec == input.NetworkSpec ||
					(this.NetworkSpec != null &&
					this.NetworkSpec.Equals(input.NetworkSpec))
				) &&
				(
					this.AdvancedOptions == input.AdvancedOptions ||
					(this.AdvancedOptions != null &&
					this.AdvancedOptions.Equals(input.AdvancedOptions))
				) &&
				(
					this.SkipThumbprintValidation == input.SkipThumbprintValidation ||
					(this.SkipThumbprintValidation != null &&
					this.SkipThumbprintValidation.Equals(input.SkipThumbprintValidation))
				) &&
				(
					this.AdditionalProperties == input.AdditionalProperties ||
					(this.AdditionalProperties != null  && 
					 JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			unchecked // Overflow is fine, just wrap
			{
				// For each part the code does hash = hash * 59 + part and skips null parts. With
				// only Name set, hashing to h, the result is (41 * 59 + h) * 59 = (2419 + h) * 59;
				// the last factor comes from the unguarded SkipThumbprintValidation, which adds 0
				// when null.
				int hashCode = 41;
				if (this.Name != null)
					hashCode = hashCode * 59 + this.Name.GetHashCode();
				if (this.ClusterImageId != null)
					hashCode = hashCode * 59 + this.ClusterImageId.GetHashCode();
				if (this.VxRailDetails != null)
					hashCode = hashCode * 59 + this.VxRailDetails.GetHashCode();
				// Elements are folded in list order, with null elements as 0, matching the ordered
				// SequenceEqual in Equals.
				if (this.HostSpecs != null)
					foreach (var item in this.HostSpecs)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.DatastoreSpec != null)
					hashCode = hashCode * 59 + this.DatastoreSpec.GetHashCode();
				if (this.NetworkSpec != null)
					hashCode = hashCode * 59 + this.NetworkSpec.GetHashCode();
				if (this.AdvancedOptions != null)
					hashCode = hashCode * 59 + this.AdvancedOptions.GetHashCode();
				// A nullable bool with no value hashes to 0, false to 0 and true to 1, so null and
				// false contribute the same.
				hashCode = hashCode * 59 + this.SkipThumbprintValidation.GetHashCode();
				// The property only tests whether extension data exists; the hash comes from the
				// raw JObject through Newtonsoft's token comparer, the same basis DeepEquals uses
				// in Equals.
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
			// A null value adds nothing after its label. HostSpecs is appended through List's own
			// ToString rather than element by element, and extension data is left out.
			var sb = new StringBuilder();

			sb.Append("Name: ").Append(Name).Append(", ");
			sb.Append("ClusterImageId: ").Append(ClusterImageId).Append(", ");
			sb.Append("VxRailDetails: ").Append(VxRailDetails).Append(", ");
			sb.Append("HostSpecs: ").Append(HostSpecs).Append(", ");
			sb.Append("DatastoreSpec: ").Append(DatastoreSpec).Append(", ");
			sb.Append("NetworkSpec: ").Append(NetworkSpec).Append(", ");
			sb.Append("AdvancedOptions: ").Append(AdvancedOptions).Append(", ");
			sb.Append("SkipThumbprintValidation: ").Append(SkipThumbprintValidation);
			return sb.ToString();
		}

		/// <summary>
		/// Checks Name only when it was assigned and non-null: 81 characters yield a result naming
		/// Name, while 80 passes. Nothing is checked until the sequence is enumerated.
		/// </summary>
		public virtual IEnumerable<IValidationResult> Validate() {
			if (_flagName && this.Name != null && this.Name.Length > 80)
				yield return new ValidationResult("Invalid value for Name, length must be less than 80.", new[] { "Name" });

			if (_flagName && this.Name != null && this.Name.Length < 0)
				yield return new ValidationResult("Invalid value for Name, length must be greater than 0.", new[] { "Name" });

		}

		/// <summary>
		/// Returns what SetExtensionData stored, or null before the first call.
		/// </summary>
		public object GetExtensionData() {
			return __extensionData;
		}
		public void SetExtensionData(object extensionData) {
			// Only the first call is accepted, even with null; any later call throws.
			if (_extensionDataSet) { throw new NotSupportedException("This property should not be set. It is set only by deserializer."); }
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
		private object __extensionData;
		private bool _extensionDataSet = false;
	}

	/// <summary>
	/// Holds finished JSON text in place of field values. Each redeclared property throws when
	/// reached through the wrapper type, while code holding the object as a ClusterSpec reaches the
	/// base properties, which stay unassigned.
	/// </summary>
	public class ClusterSpecJsonWrapper : ClusterSpec, IJsonWrapper, IEquatable<ClusterSpec> {
		private readonly string _jsonString;

		public ClusterSpecJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}

		public new string Name {
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		public new string ClusterImageId {
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		public new VxRailDetails VxRailDetails {
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		public new List<HostSpec> HostSpecs {
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		public new DatastoreSpec DatastoreSpec {
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		public new NetworkSpec NetworkSpec {
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		public new AdvancedOptions AdvancedOptions {
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		public new bool? SkipThumbprintValidation {
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		/// <summary>
		/// Returns the stored text without serializing, so the base flags and extension data play
		/// no part.
		/// </summary>
		public override string ToJson() {
			return _jsonString;
		}

		public string GetJson() {
			return _jsonString;
		}

		public override bool Equals(object input) {
			return Equals(input as ClusterSpec);
		}

		public bool Equals(ClusterSpec input) {
			if (input == null) return false;
			// Text comparison against the other side's JSON; a ClusterSpec built field by
			// field is serialized indented before comparing.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Hashes the stored text, with null as 0, so two wrappers holding identical text hash
		/// alike.
		/// </summary>
		public override int GetHashCode() {
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>
		/// Reports nothing, so the base Name length check is not applied to wrapped text.
		/// </summary>
		public override IEnumerable<IValidationResult> Validate() {
			yield break;
		}
	}
}
