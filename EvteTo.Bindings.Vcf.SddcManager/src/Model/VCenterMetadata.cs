using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.Runtime.CompilerServices;
using System;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Class VCenterMetadata.
    /// </summary>
    [DataContract(Name = "VCenterMetadata")]
    public class VCenterMetadata : IExtensionData, IEquatable<VCenterMetadata>, IValidatableObject
    {
        /// <summary>
        /// Each list property has a flag that records whether the setter ran, so an explicit null
        /// is serialized while a property never assigned is left out of the JSON.
        /// </summary>
        private List<string> _QuickPatchTarget;
        private bool _flagQuickPatchTarget;
        private List<string> _WorkloadManagementImpact;
        private bool _flagWorkloadManagementImpact;

        // Extension Data
        [JsonExtensionData] private JObject _jsonExtensionData = default;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read from the unknown JSON fields
        /// gathered during deserialization.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = default;


        /// <summary>
        /// Initializes a new instance of the <see cref="VCenterMetadata" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VCenterMetadata() { }

        /// <summary>
        /// A list of patches that are only applied by EvteTo. Not for partner consumption.
        /// </summary>
        /// <value>A list of patches that are only applied by EvteTo. Not for partner consumption.</value>
        [DataMember(Name = "quickPatchTarget", EmitDefaultValue = true)]
        public virtual List<string> QuickPatchTarget 
        { 
            // The getter returns the stored list itself, so changes made through it appear in
            // equality, hashing and serialization of this object.
            get => _QuickPatchTarget;
            set
            {
                // Assigning null still sets the flag, so the property is written as null rather
                // than omitted.
                _QuickPatchTarget = value;
                _flagQuickPatchTarget = true;
            }
        }

        /// <summary>
        /// Returns true if QuickPatchTarget should be serialized
        /// </summary>
        /// <returns>true if QuickPatchTarget should be serialized</returns>
        public bool ShouldSerializeQuickPatchTarget()
        {
            // Newtonsoft.Json calls this by naming convention; it returns true once the property
            // has been assigned, even to null or an empty list.
            return _flagQuickPatchTarget;
        }
        /// <summary>
        /// A list of products that may be impacted by applying the update from a capacity point of view.
        /// </summary>
        /// <value>A list of products that may be impacted by applying the update from a capacity point of view.</value>
        [DataMember(Name = "workloadManagementImpact", EmitDefaultValue = true)]
        public virtual List<string> WorkloadManagementImpact 
        { 
            get => _WorkloadManagementImpact;
            set
            {
                _WorkloadManagementImpact = value;
                _flagWorkloadManagementImpact = true;
            }
        }

        /// <summary>
        /// Returns true if WorkloadManagementImpact should be serialized
        /// </summary>
        /// <returns>true if WorkloadManagementImpact should be serialized</returns>
        public bool ShouldSerializeWorkloadManagementImpact()
        {
            return _flagWorkloadManagementImpact;
        }

        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted at most once while the result is non-null; fields added to the
                // extension data after the first read will not appear.
                if (_jsonExtensionExpandoObject==null) 
                {
                    // Stays null when no unknown fields were captured, so the conversion is tried
                    // again on every read until some exist.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                    
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as VCenterMetadata);
        }

        /// <summary>
        /// Returns true if VCenterMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of VCenterMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VCenterMetadata input)
        {
            if (input == null)
                return false;

            // Lists match when both are null, the same instance, or equal element by element in
            // order; a null list never equals an empty one.
            return 
                (
                    this.QuickPatchTarget == input.QuickPatchTarget ||
                    this.QuickPatchTarget != null &&
                    input.QuickPatchTarget != null &&
                    this.QuickPatchTarget.SequenceEqual(input.QuickPatchTarget)
                ) && 
                (
                    this.WorkloadManagementImpact == input.WorkloadManagementImpact ||
                    this.WorkloadManagementImpact != null &&
                    input.WorkloadManagementImpact != null &&
                    this.WorkloadManagementImpact.SequenceEqual(input.WorkloadManagementImpact)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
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
                int hashCode = 41;
                if (this.QuickPatchTarget != null)
                    foreach (var item in this.QuickPatchTarget)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.WorkloadManagementImpact != null)
                    foreach (var item in this.WorkloadManagementImpact)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // StringBuilder.Append(object) writes the list's type name rather than its items, and
            // null lists add nothing.
            sb.Append("QuickPatchTarget: ").Append(this.QuickPatchTarget).Append(", ");
            sb.Append("WorkloadManagementImpact: ").Append(this.WorkloadManagementImpact);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Extension data can be set once only; a second call throws and the first value is kept.
        /// </summary>
        private bool _extensionDataSet = false;

        private object __extensionData;

        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wrapper for Json strings.
    /// </summary>
    public class VCenterMetadataJsonWrapper : VCenterMetadata, IJsonWrapper, IEquatable<VCenterMetadata>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept exactly as given and is never parsed, so malformed JSON is not
        /// detected here.
        /// </summary>
        public VCenterMetadataJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These 'new' members hide the base properties only when accessed through the wrapper
        /// type; through a VCenterMetadata reference the base accessors run and do not throw.
        /// </summary>
        public new List<string> QuickPatchTarget
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<string> WorkloadManagementImpact
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so callers get the original JSON instead of
            // serialized properties.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VCenterMetadata);
        }

        /// <summary>
        /// Returns true if VCenterMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of VCenterMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VCenterMetadata input)
        {
            if (input == null)
                return false;
            // The other side is compared through its ToJson, so a plain VCenterMetadata is
            // compared by its indented serialization, letter case included.
            return string.Compare(this._jsonString,input.ToJson(),StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
