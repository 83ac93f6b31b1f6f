using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// This DTO is used for returning response in case of successful DR operation. This DTO along with responseCode, responseMessage points to the DR entity object which is impacted due to the DR operation and its entity URL to fetch details on demand.
    /// </summary>
    [DataContract(Name = "RecoveryInventoryItemDrResponseEntity")]
    public class RecoveryInventoryItemDrResponseEntity : RecoveryInventoryItem, IExtensionData, IEquatable<RecoveryInventoryItemDrResponseEntity>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="RecoveryInventoryItemDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RecoveryInventoryItemDrResponseEntity()
        {
        }

        /// <summary>
        /// Newtonsoft.Json fills this object with every JSON property that no declared member
        /// claims, so unknown fields survive a read and are written back out by ToJson.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazily built copy of the extension data for dynamic access. It is filled on
        /// the first read of AdditionalProperties and never refreshed afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This holds whatever the deserializer hands to SetExtensionData. It is kept apart from
        /// the JSON extension data above and is not compared, hashed or serialized here.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The field is read once into a local so that the null check and the conversion
                // both see the same object.
                var jsonExtensionDataValue = _jsonExtensionData;
                // The conversion runs only once. If the extension data is still null at that
                // point, the getter keeps returning null and tries again on the next read.
                if (_jsonExtensionExpandoObject == null && jsonExtensionDataValue != null)
                {
                    _jsonExtensionExpandoObject = jsonExtensionDataValue.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // use default serialization settings so that the default serialization can happen
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type, including null, becomes null here, so the typed
            // overload returns false.
            return this.Equals(input as RecoveryInventoryItemDrResponseEntity);
        }

        /// <summary>
        /// Returns true if RecoveryInventoryItemDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of RecoveryInventoryItemDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecoveryInventoryItemDrResponseEntity input)
        {
            if (input == null)
                return false;

            // The inherited fields must match first. Meta then matches when both are null or
            // Meta.Equals says so.
            return 
                base.Equals(input) && 
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                    this.Meta.Equals(input.Meta))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
               );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash so it stays in step with the base.Equals check. A
            // null member is skipped instead of mixed in, and the multiplications wrap silently on
            // overflow in an unchecked context.
            int hashCode = base.GetHashCode();
                if (this.Meta != null)
                    hashCode = (hashCode * 59) + this.Meta.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only Meta is printed. Inherited fields and additional properties are left out.
            sb.Append("Meta: ").Append(Meta);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object type.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own, so any failures come only from the base type.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        /// <summary>
        /// Gets extension data
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// This flag makes SetExtensionData a one-shot call for each instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so whatever the deserializer stored first can never be
            // replaced.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;

            this.__extensionData = extensionData;
        }
    }
}
