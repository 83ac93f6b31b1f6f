using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vr.Model
{
    [DataContract(Name = "StoragePolicyComplianceCheckDataDrResponseEntity")]
    public partial class StoragePolicyComplianceCheckDataDrResponseEntity : StoragePolicyComplianceCheckData, IExtensionData, IEquatable<StoragePolicyComplianceCheckDataDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StoragePolicyComplianceCheckDataDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StoragePolicyComplianceCheckDataDrResponseEntity()
        {

        }

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// This class has its own extension-data field alongside the base class's private one, so
        /// unknown fields read into an instance of this type are tracked here.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for this class's dynamic view, separate from the base class's cache.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get or set additional properties
        /// Dictionary with additional properties, set if additional unknown properties are sent from server in the response.
        /// </summary>
        [JsonIgnore]
        public new System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Hides the base property with new, so which one is read depends on the static type of
            // the reference.
            get
            {
                // Converted on the first read only.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown properties were captured for this type.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the inherited fields together with "_meta".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A plain base-class instance passed here casts to null and compares as not equal.
            return this.Equals(input as StoragePolicyComplianceCheckDataDrResponseEntity);
        }

        /// <summary>
        /// Returns true if StoragePolicyComplianceCheckDataDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of StoragePolicyComplianceCheckDataDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StoragePolicyComplianceCheckDataDrResponseEntity input)
        {
            if (input == null)
            {
                return false;
            }
            // The inherited fields are compared first through the base Equals, then Meta and this
            // class's own extra fields.
            return base.Equals(input) && 
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                    this.Meta.Equals(input.Meta))
                ) && (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                // Seeded from the base hash, so the inherited fields contribute, then extended
                // with hash * 59 + field hash.
                int hashCode = base.GetHashCode();
                if (this.Meta != null)
                {
                    hashCode = (hashCode * 59) + this.Meta.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only Meta is printed; the inherited fields are not part of this summary.
            sb.Append("Meta: ").Append(Meta);
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on every base-class result; this class adds no rules of its own.
            foreach(IValidationResult baseResult in base.Validate())
            {
                yield return baseResult;
            }
        }

        #region Implementation of IExtensionData

        /// <summary>
        /// Gets the object for which this instance of IExtensionData holds additional data. 
        /// This is used by the serializer to validate that the extension data is attached to the correct object.
        /// </summary>
        /// <returns>The object associated with this IExtensionData instance.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the object for which this instance of IExtensionData holds additional data. 
        /// This is used by the serializer to save the binding data in this instance. This method allows the 
        /// serializer to do convert this instance of IExtensionData to an object of an appropriate type.    
        /// </summary>
        /// <param name="extensionData">The object to be associated with this instance of IExtensionData.</param>
        /// <exception cref="System.NotSupportedException">Thrown if this property is monotonic and has already been set.</exception>
        public void SetExtensionData(object extensionData)
        {
            // Write-once per instance: a repeat call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion
    }
}
