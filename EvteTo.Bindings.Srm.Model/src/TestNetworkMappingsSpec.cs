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
    /// Type to describe a test network mapping 
    /// </summary>
    
    
    [DataContract(Name = "TestNetworkMappingsSpec")]
    public class TestNetworkMappingsSpec: IExtensionData, IEquatable<TestNetworkMappingsSpec>
        , IValidatableObject
        
    {
        /// <summary>
        /// JSON properties that match neither target_network nor test_network land here and are
        /// written back out on serialization.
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
        /// Initializes a new instance of the <see cref="TestNetworkMappingsSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TestNetworkMappingsSpec() { }
        
        /// <summary>
        /// Get or Sets TargetNetwork
        /// </summary>
        [DataMember(Name="target_network", IsRequired=true, EmitDefaultValue=true)]
        public string TargetNetwork { get; set; }

        
        /// <summary>
        /// Get or Sets TestNetwork
        /// </summary>
        [DataMember(Name="test_network", IsRequired=true, EmitDefaultValue=true)]
        public string TestNetwork { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
          get {
            if (_jsonExtensionExpandoObject == null) {
              // The conversion runs on the first read and is then cached. It yields null when the
              // payload carried no unknown fields.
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
            return this.Equals(input as TestNetworkMappingsSpec);
        }

        /// <summary>
        /// Returns true if TestNetworkMappingsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of TestNetworkMappingsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TestNetworkMappingsSpec input)
        {
            if (input == null)
                return false;

            // Both network strings compare by ordinal value, and two nulls count as equal.
            return 
                (
                    this.TargetNetwork == input.TargetNetwork ||
                    (this.TargetNetwork != null &&
                    this.TargetNetwork.Equals(input.TargetNetwork))
                ) && 
                (
                    this.TestNetwork == input.TestNetwork ||
                    (this.TestNetwork != null &&
                    this.TestNetwork.Equals(input.TestNetwork))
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
                // This is the same 41/59 scheme as the mapping. With both strings null and no
                // extra fields, the hash is just 41.
                int hashCode = 41;
                if (this.TargetNetwork != null)
                    hashCode = (hashCode * 59) + this.TargetNetwork.GetHashCode();
                if (this.TestNetwork != null)
                    hashCode = (hashCode * 59) + this.TestNetwork.GetHashCode();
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
            // This always yields nothing, so null values for the required network fields are not
            // reported here.
            yield break;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("TargetNetwork: ").Append(TargetNetwork).Append(", ");
            // A null network prints as an empty value after its label.
            sb.Append("TestNetwork: ").Append(TestNetwork);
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
            // This allows exactly one successful call per instance. A repeat throws
            // NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
