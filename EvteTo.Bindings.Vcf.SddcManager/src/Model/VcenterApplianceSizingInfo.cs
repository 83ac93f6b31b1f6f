// ReSharper disable RedundantUsingDirective
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
	/// <summary>
	/// A model structure depicting the spec, recommending appliance size and sizing attributes that
	/// can be used for a vCenter Server Appliance deployment. .
	/// </summary>
	[DataContract(Name = "VcenterApplianceSizingInfo")]
	public class VcenterApplianceSizingInfo
		: IExtensionData, IEquatable<VcenterApplianceSizingInfo>, IValidatableObject
	{
		/// <summary>
		/// Newtonsoft.Json puts any JSON member with no matching property into this object on
		/// deserialization, so unknown server fields are kept.
		/// </summary>
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

		/// <summary>
		/// Built from the extension data on first read of AdditionalProperties and then cached;
		/// later changes to the extension data are not reflected.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Each value has a flag recording whether its setter was called. This lets an explicitly
		/// assigned null be told apart from a value never set.
		/// </summary>
		private string _ApplianceSize;
		private bool _flagApplianceSize;

		private string _StorageSize;
		private bool _flagStorageSize;


		[JsonConstructor]
		public VcenterApplianceSizingInfo()
		{
		}

		/// <summary>
		/// Newtonsoft.Json calls ShouldSerializeApplianceSize, so this member is written only after
		/// the setter has run, even when the value is null.
		/// </summary>
		[DataMember(Name = "applianceSize", EmitDefaultValue=true)]
		public virtual string ApplianceSize
		{
			get { return _ApplianceSize; }
			set { _ApplianceSize = value;
				_flagApplianceSize = true; }
		}
		
		/// <summary>
		/// Newtonsoft.Json finds this method by name; renaming either it or the property breaks
		/// conditional output.
		/// </summary>
		public bool ShouldSerializeApplianceSize()
		{
			return _flagApplianceSize;
		}

		[DataMember(Name = "storageSize", EmitDefaultValue=true)]
		public virtual string StorageSize
		{
			get { return _StorageSize; }
			set { _StorageSize = value;
				_flagStorageSize = true; }
		}
		
		public bool ShouldSerializeStorageSize()
		{
			return _flagStorageSize;
		}

		/// <summary>
		/// The setter is private, so only deserialization fills this value, and the ShouldSerialize
		/// method below keeps it out of outgoing JSON.
		/// </summary>
		[DataMember(Name = "requiredCpu", EmitDefaultValue=true)]
		public virtual long? RequiredCpu { get; private set; }

		/// <summary>
		/// Always false: response-only values are never sent back, whatever they hold.
		/// </summary>
		public bool ShouldSerializeRequiredCpu()
		{
			return false;
		}

		[DataMember(Name = "requiredMemory", EmitDefaultValue=true)]
		public virtual long? RequiredMemory { get; private set; }

		public bool ShouldSerializeRequiredMemory()
		{
			return false;
		}

		[DataMember(Name = "requiredStorage", EmitDefaultValue=true)]
		public virtual long? RequiredStorage { get; private set; }

		public bool ShouldSerializeRequiredStorage()
		{
			return false;
		}

		[DataMember(Name = "vmCount", EmitDefaultValue=true)]
		public virtual long? VmCount { get; private set; }

		public bool ShouldSerializeVmCount()
		{
			return false;
		}

		[DataMember(Name = "hostCount", EmitDefaultValue=true)]
		public virtual long? HostCount { get; private set; }

		public bool ShouldSerializeHostCount()
		{
			return false;
		}

		[DataMember(Name = "isRecommended", EmitDefaultValue=true)]
		public virtual bool? IsRecommended { get; private set; }

		public bool ShouldSerializeIsRecommended()
		{
			return false;
		}

		/// <summary>
		/// ### Additional Properties
		/// 
		/// If the added property owner is a model, the property should be added to the AdditionalProperties
		/// class that relates to this model.
		/// 
		/// If the added property owner is an operation, the property should be added to the
		/// AdditionalProperties class under '{{file path to the operation file in the library}}Operations.cs'.
		/// 
		/// Any properties added to AdditionalProperties class should have appropriate [JsonProperty] and
		/// [DataMember] attributes as follows: JsonProperty("<key in the urlParams or jsonBody>") and
		/// DataMember("<key in the urlParams or jsonBody>").
		/// 
		/// This will ensure that the added property and its value is added to the request that is sent
		/// to the SDDC infrastructure.
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			// Returns null when the deserialized JSON had no unmatched members, so callers must
			// check before adding to it.
			get {
				// Delay initialization of ExpoandoObject until someone tries
				// to add/read additional properties
				if (_jsonExtensionExpandoObject == null) {
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Output depends on the ShouldSerialize methods: a fresh instance with nothing set
		/// serializes to an empty object.
		/// </summary>
		public virtual string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		/// <returns>Boolean.</returns>
		public override bool Equals(object input)
		{
			// A null or a different type becomes null through the cast, so the typed overload
			// returns false.
			return this.Equals(input as VcenterApplianceSizingInfo);
		}

		/// <summary>
		/// Returns true if VcenterApplianceSizingInfo instances are equal.
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		/// <returns>Boolean.</returns>
		public bool Equals(VcenterApplianceSizingInfo input)
		{
			if (input == null)
				return false;

			// The == test covers both-null and same-reference cases before Equals is called on a
			// non-null value.
			return 
				(
					this.ApplianceSize == input.ApplianceSize ||
					(this.ApplianceSize != null &&
					this.ApplianceSize.Equals(input.ApplianceSize))
				) && 
				(
					this.StorageSize == input.StorageSize ||
					(this.StorageSize != null &&
					this.StorageSize.Equals(input.StorageSize))
				) && 
				(
					
					this.RequiredCpu == input.RequiredCpu ||
					(this.RequiredCpu != null &&
					this.RequiredCpu.Equals(input.RequiredCpu))
				) && 
				(
					
					this.RequiredMemory == input.RequiredMemory ||
					(this.RequiredMemory != null &&
					this.RequiredMemory.Equals(input.RequiredMemory))
				) && 
				(
					
					this.RequiredStorage == input.RequiredStorage ||
					(this.RequiredStorage != null &&
					this.RequiredStorage.Equals(input.RequiredStorage))
				) && 
				(
					
					this.VmCount == input.VmCount ||
					(this.VmCount != null &&
					this.VmCount.Equals(input.VmCount))
				) && 
				(
					
					this.HostCount == input.HostCount ||
					(this.HostCount != null &&
					this.HostCount.Equals(input.HostCount))
				) && 
				(
					
					this.IsRecommended == input.IsRecommended ||
					(this.IsRecommended != null &&
					this.IsRecommended.Equals(input.IsRecommended))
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
				// Fields are mixed in a fixed order, so reordering them changes every hash. With
				// only ApplianceSize set to a string hashing to h, the result is 41 * 59 + h.
				int hashCode = 41;
				if (this.ApplianceSize != null)
					hashCode = hashCode * 59 + this.ApplianceSize.GetHashCode();
				if (this.StorageSize != null)
					hashCode = hashCode * 59 + this.StorageSize.GetHashCode();
				// A null long? contributes 0 through Nullable.GetHashCode, so no null check is
				// needed here.
				hashCode = hashCode * 59 + this.RequiredCpu.GetHashCode();
				hashCode = hashCode * 59 + this.RequiredMemory.GetHashCode();
				hashCode = hashCode * 59 + this.RequiredStorage.GetHashCode();
				hashCode = hashCode * 59 + this.VmCount.GetHashCode();
				hashCode = hashCode * 59 + this.HostCount.GetHashCode();
				hashCode = hashCode * 59 + this.IsRecommended.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// Returns a string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			// A null value appends nothing, leaving only the label and separator.
			var sb = new StringBuilder();
			sb.Append("ApplianceSize: ").Append(ApplianceSize).Append(", ");
			sb.Append("StorageSize: ").Append(StorageSize).Append(", ");
			sb.Append("RequiredCpu: ").Append(RequiredCpu).Append(", ");
			sb.Append("RequiredMemory: ").Append(RequiredMemory).Append(", ");
			sb.Append("RequiredStorage: ").Append(RequiredStorage).Append(", ");
			sb.Append("VmCount: ").Append(VmCount).Append(", ");
			sb.Append("HostCount: ").Append(HostCount).Append(", ");
			sb.Append("IsRecommended: ").Append(IsRecommended);
			return sb.ToString();
		}

		/// <summary>
		/// Gets the list of Validation results
		/// </summary>
		/// <returns>The Validation results</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// This model defines no constraints, so it returns an empty sequence.
			yield break;
		}
		
		/// <summary>
		/// This is separate from the JSON extension data above; it is held for the IExtensionData
		/// contract.
		/// </summary>
		private object __extensionData;
		private bool _extensionDataSet = false;

		/// <summary>
		/// Gets extension data.
		/// </summary>
		/// <returns></returns>
		public object GetExtensionData() {
			return __extensionData;
		}

		/// <summary>
		/// Sets extension data.
		/// </summary>
		/// <param name="extensionData">Extension data.</param>
		public void SetExtensionData(object extensionData) {
			// Write-once: the first call stores the value, and any later call throws instead of
			// replacing it.
			if (_extensionDataSet) {
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			} else {
				_extensionDataSet = true;
				__extensionData = extensionData;
			}
		}
	}
}
