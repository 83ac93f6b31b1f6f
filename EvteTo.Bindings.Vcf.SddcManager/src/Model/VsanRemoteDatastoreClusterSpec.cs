using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    /// <summary>
    /// Set Specification for vSAN Remote Datastore.
    /// This spec is for clusters which are configured to be either a stretched single AZ cluster or a 2-AZ cluster and an existing vSAN datastore consumption is possible.
    /// </summary>
    [DataContract(Name = "VsanRemoteDatastoreClusterSpec")]
    public class VsanRemoteDatastoreClusterSpec :  IExtensionData , IEquatable<VsanRemoteDatastoreClusterSpec>, IValidatableObject
    {
        /// <summary>
        /// Defines IsStretched
        /// </summary>
        private bool? _IsStretched;
        /// <summary>
        /// Each flag records that the setter ran, even with null, so an explicitly set null is
        /// still written out while an untouched field is omitted.
        /// </summary>
        private bool _flagIsStretched;

        /// <summary>
        /// Defines PrimaryAzName
        /// </summary>
        private string _PrimaryAzName;
        private bool _flagPrimaryAzName;
        /// <summary>
        /// Defines VsanRemoteDatastoreSpec
        /// </summary>
        private List<VsanRemoteDatastoreSpec> _VsanRemoteDatastoreSpec;
        private bool _flagVsanRemoteDatastoreSpec;
        /// <summary>
        /// Newtonsoft collects JSON members with no matching property here, so unknown fields
        /// survive a read and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; built once on first read and not rebuilt if the
        /// extension data changes afterwards.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VsanRemoteDatastoreClusterSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VsanRemoteDatastoreClusterSpec() {
        }

        /// <summary>
        /// Gets or Sets IsStretched
        /// </summary>
        [DataMember(Name = "isStretched", EmitDefaultValue = true)]
        public virtual bool? IsStretched {
            get {
                return _IsStretched;
            }
            // Setting null still marks the field as set, which makes ShouldSerialize return true
            // and emits an explicit null.
            set {
                _IsStretched = value;
                _flagIsStretched = true;
            }
        }
        
        /// <summary>
        /// Returns whether IsStretched has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIsStretched() {
            // Newtonsoft calls this by naming convention; removing it makes the property serialize
            // even when never set.
            return _flagIsStretched;
        }

        /// <summary>
        /// Gets or Sets PrimaryAzName
        /// </summary>
        [DataMember(Name = "primaryAzName", EmitDefaultValue = true)]
        public virtual string PrimaryAzName {
            get {
                return _PrimaryAzName;
            }
            set {
                _PrimaryAzName = value;
                _flagPrimaryAzName = true;
            }
        }
        
        /// <summary>
        /// Returns whether PrimaryAzName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePrimaryAzName() {
            return _flagPrimaryAzName;
        }

        /// <summary>
        /// Gets or Sets VsanRemoteDatastoreSpec
        /// </summary>
        [DataMember(Name = "vsanRemoteDatastoreSpec", EmitDefaultValue = true)]
        public virtual List<VsanRemoteDatastoreSpec> VsanRemoteDatastoreSpec {
            get {
                return _VsanRemoteDatastoreSpec;
            }
            set {
                _VsanRemoteDatastoreSpec = value;
                _flagVsanRemoteDatastoreSpec = true;
            }
        }
        
        /// <summary>
        /// Returns whether VsanRemoteDatastoreSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVsanRemoteDatastoreSpec() {
            return _flagVsanRemoteDatastoreSpec;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties {
            get {
if (_jsonExtensionExpandoObject == null) {
            // Stays null when no unknown fields were read, so the cache is retried on each access
            // until data exists.
            _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<global::System.Dynamic.ExpandoObject>();
        }
            return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Respects the ShouldSerialize methods, so only fields that were assigned appear in
            // the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VsanRemoteDatastoreClusterSpec);
        }

        /// <summary>
        /// Returns true if VsanRemoteDatastoreClusterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VsanRemoteDatastoreClusterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsanRemoteDatastoreClusterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null values count as equal; the list is compared element by element in order,
            // and unknown fields take part in equality too.
            return 
                (
                    IsStretched == input.IsStretched ||
                    (IsStretched != null &&
                    IsStretched.Equals(input.IsStretched))
                ) && 
                (
                    PrimaryAzName == input.PrimaryAzName ||
                    (PrimaryAzName != null &&
                    PrimaryAzName.Equals(input.PrimaryAzName))
                ) && 
                (
                    this.VsanRemoteDatastoreSpec == input.VsanRemoteDatastoreSpec ||
                    this.VsanRemoteDatastoreSpec != null &&
                    input.VsanRemoteDatastoreSpec != null &&
                    this.VsanRemoteDatastoreSpec.SequenceEqual(input.VsanRemoteDatastoreSpec)
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData))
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
                // Nullable bool hashes to zero when null, so it needs no null guard unlike the
                // reference-typed fields.
                hashCode = (hashCode * 59) + this.IsStretched.GetHashCode();
                if (this.PrimaryAzName != null)
                    hashCode = (hashCode * 59) + this.PrimaryAzName.GetHashCode();
                if (this.VsanRemoteDatastoreSpec != null)
                    foreach (var item in this.VsanRemoteDatastoreSpec)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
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
          // Unknown fields are left out of this text; a list prints as its type name rather than
          // its elements.
          StringBuilder sb = new StringBuilder();
          sb.Append("IsStretched: ").Append(IsStretched).Append(", ");
          sb.Append("PrimaryAzName: ").Append(PrimaryAzName).Append(", ");
          sb.Append("VsanRemoteDatastoreSpec: ").Append(VsanRemoteDatastoreSpec);
          return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>List of validation errors</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules apply to this spec, so it always reports no errors.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once; a second call throws so the deserializer's
            // value is never replaced.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
