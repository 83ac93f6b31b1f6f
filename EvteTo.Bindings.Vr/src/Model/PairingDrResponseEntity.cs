namespace EvteTo.Bindings.Vr.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Serialization;
    /// <summary>
    /// Response entity for one pairing. It adds Meta on top of the Pairing base, and any JSON
    /// members without a mapped property are kept in _jsonExtensionData.
    /// </summary>
    [DataContract(Name = "PairingDrResponseEntity")]
    public class PairingDrResponseEntity : Pairing, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PairingDrResponseEntity>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets _jsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Gets or Sets _jsonExtensionExpandoObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Provides extension data
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Tracks whether _extensionData was set by deserializer
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="PairingDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PairingDrResponseEntity()
        {
        }
        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        /// <value>Gets or Sets Meta</value>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The expando view is built from the captured JSON the first time it is read and then
            // cached. Later changes to _jsonExtensionData are not reflected after that first read.
            get
            {
                // A null cache means the view has not been built yet. It is retried on each read
                // while no unknown members were captured, since the conversion then yields null
                // again.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional returns null when the payload had no unknown members,
                    // so callers must handle a null AdditionalProperties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            // Serializes the whole object, including inherited Pairing members and the extension
            // data, as indented JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a PairingDrResponseEntity, including a Pairing base instance,
            // becomes null here and compares as unequal.
            return this.Equals(input as PairingDrResponseEntity);
        }
        /// <summary>
        /// Returns true if PairingDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of PairingDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PairingDrResponseEntity input)
        {
            // Null input is never equal. Reference equality of this instance is left to the member
            // checks below.
            if (input == null)
                return false;
            // The base comparison runs first so that Pairing fields take part in equality. Each
            // member is equal when both sides are null or when Equals holds.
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
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping arithmetic is intended: multiplying by 59 may overflow int, and unchecked
            // keeps it from throwing.
            unchecked
            {
                // The seed is the base hash rather than a constant, so that entities differing
                // only in Pairing fields tend to hash apart.
                int hashCode = base.GetHashCode();
                // Null members are skipped, so they add nothing to the hash.
                if (this.Meta != null)
                    hashCode = (hashCode * 59) + this.Meta.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Only Meta is printed; inherited members and extension data are not included.
            sb.Append("Meta: " + this.Meta);
            return sb.ToString();
        }
        /// <summary>
        /// Validate the object
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation has no rules of its own here, so it only forwards the results from
            // Pairing.
            foreach(var ivpoerData in base.Validate())
            {
                yield return ivpoerData;
            }

        }

        /// <summary>
        /// Get the extension data
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
             // Extension data may be assigned once. A second call throws, and the first value is
             // kept.
             if (_extensionDataSet)
             {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
             }
             // The flag is raised before the value is stored, so any further call fails even when
             // null was stored.
             _extensionDataSet = true;
             __extensionData = extensionData;
        }

    }
}
