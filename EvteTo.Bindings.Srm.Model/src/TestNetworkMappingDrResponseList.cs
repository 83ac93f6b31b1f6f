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
    /// Type that contains a list of the absent &#x60;recovery&#x60; test network mappings and supplemental API-related [**MetadataList**](tasks.html#struct-MetadataList). 
    /// </summary>
    
    
    [DataContract(Name = "TestNetworkMappingDrResponseList")]
    public class TestNetworkMappingDrResponseList: IExtensionData, IEquatable<TestNetworkMappingDrResponseList>
        , IValidatableObject
        
    {
        /// <summary>
        /// Newtonsoft.Json collects JSON properties that match no member here, so they are written
        /// back out on serialization.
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
        /// Initializes a new instance of the <see cref="TestNetworkMappingDrResponseList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TestNetworkMappingDrResponseList() { }
        
        /// <summary>
        /// Get or Sets List
        /// </summary>
        [DataMember(Name="list", EmitDefaultValue=true)]
        public List<TestNetworkMapping> List { get; set; }

        
        /// <summary>
        /// Get or Sets Meta
        /// </summary>
        [DataMember(Name="_meta", EmitDefaultValue=true)]
        public MetadataList Meta { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
          get {
            if (_jsonExtensionExpandoObject == null) {
              // This returns null when the payload had no unknown fields. Once built, the same
              // cached ExpandoObject is returned on every call.
              this._jsonExtensionExpandoObject = ((JToken) this._jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
          }
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as TestNetworkMappingDrResponseList);
        }

        /// <summary>
        /// Returns true if TestNetworkMappingDrResponseList instances are equal
        /// </summary>
        /// <param name="input">Instance of TestNetworkMappingDrResponseList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TestNetworkMappingDrResponseList input)
        {
            if (input == null)
                return false;

            // The lists are equal when both are null, or when both are non-null and hold equal
            // elements in the same order, using TestNetworkMapping.Equals on each pair. An empty
            // list never equals a null list.
            return 
                (
                    this.List == input.List ||
                    this.List != null &&
                    input.List != null &&
                    this.List.SequenceEqual(input.List)
                ) && 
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
                int hashCode = 41;
                if (this.List != null)
                    foreach (var item in this.List)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // This always yields nothing. Neither the list nor its elements are validated here.
            yield break;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The list is printed through its own ToString, which shows the type name rather than
            // the elements.
            sb.Append("List: ").Append(List).Append(", ");
            sb.Append("Meta: ").Append(Meta);
            return sb.ToString();
        }


        /// <summary>
        /// Returns the extension data used by the serializer during
        /// serialization/deserialization. Users of the class should not use
        /// this property; it is a hook used by the infrastructure.
        /// </summary>
        public object GetExtensionData()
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
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Any later call throws NotSupportedException, even
            // with the same value or null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
