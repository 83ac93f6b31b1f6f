using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

using System.Dynamic;



namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Type that wraps a [**TestNetworkMapping**](#struct-TestNetworkMapping) in a &#x60;data&#x60; element and includes supplemental API-related [**Metadata**](tasks.html#struct-Metadata). 
    /// </summary>
    
    
    [DataContract(Name = "TestNetworkMappingDrResponseEntity")]
    public class TestNetworkMappingDrResponseEntity: TestNetworkMapping, IExtensionData, IEquatable<TestNetworkMappingDrResponseEntity>
        , IValidatableObject
        
    {
        /// <summary>
        /// This private field is separate from the base class's field of the same name. Each class
        /// keeps its own unknown-field store.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Gets or sets the _extension_data
        /// </summary>
        private object __extensionData;

        // Flag to indicate that the _extension_data setter was
        // used (can only be used by the deserializer).
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="TestNetworkMappingDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TestNetworkMappingDrResponseEntity() { }
        
        /// <summary>
        /// Get or Sets Meta
        /// </summary>
        [DataMember(Name="_meta", EmitDefaultValue=true)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public new ExpandoObject AdditionalProperties {
          get {
            // This reads this class's own extension field, not the one
            // TestNetworkMapping.AdditionalProperties reads, because the property is hidden with
            // new rather than overridden.
            if (_jsonExtensionExpandoObject == null) {
              this._jsonExtensionExpandoObject = ((JToken) this._jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
          }
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An instance of the base TestNetworkMapping casts to null here, so it never equals a
            // response entity.
            return this.Equals(input as TestNetworkMappingDrResponseEntity);
        }

        /// <summary>
        /// Returns true if TestNetworkMappingDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of TestNetworkMappingDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TestNetworkMappingDrResponseEntity input)
        {
            if (input == null)
                return false;

            // The base comparison covers the four mapping fields and the base class's
            // AdditionalProperties. Meta is compared with its own Equals, and two nulls count as
            // equal.
            return base.Equals(input) && 
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                    this.Meta.Equals(input.Meta))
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
            unchecked
            {
                // This continues from the base hash instead of starting at 41, so the mapping
                // fields also shape this class's hash.
                int hashCode = base.GetHashCode();
                if (this.Meta != null)
                    hashCode = (hashCode * 59) + this.Meta.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // All base-class results pass through first. This class adds none of its own.
            foreach(var x in base.Validate()) {
              yield return x;
            }
            yield break;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only Meta is printed, not the inherited mapping fields.
            sb.Append("Meta: ").Append(Meta);
            return sb.ToString();
        }


        /// <summary>
        /// Returns the extension data used by the serializer during
        /// serialization/deserialization. Users of the class should not use
        /// this property; it is a hook used by the infrastructure.
        /// </summary>
        public new object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. Extension data is supplementary
        /// information encountered in serialized data that is not otherwise
        /// delineated by the data contract. Users of the class should not
        /// use this method; it is a hook used by the infrastructure.
        /// </summary>
        /// <exception cref="System.NotSupportedException">
        /// Thrown when attempting to set extension data after
        /// the extension data has already been set. I.e. It is only allowed
        /// to set the extension data once.
        /// </exception>
        public new void SetExtensionData(object extensionData)
        {
            // This flag is separate from the base class's flag, so a call through a base-typed
            // reference reaches the base method and leaves this flag unset.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
