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
    /// Describes test networks in the recovery plan&#39;s successful test run. An &#x60;empty&#x60; list indicates that an empty network was used, rather than a Site Recovery Manager generated test network. **Resource type**: TestNetworkMapping
    /// </summary>
    
    
    [DataContract(Name = "TestNetworkMapping")]
    public class TestNetworkMapping: IExtensionData, IEquatable<TestNetworkMapping>
        , IValidatableObject
        
    {
        /// <summary>
        /// Newtonsoft.Json puts any JSON property that matches no member here while reading and
        /// writes it back out when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        /// <summary>
        /// This cache is filled on the first read of AdditionalProperties and is never refreshed,
        /// so later changes to _jsonExtensionData are not seen through that property.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Gets or sets the _extension_data
        /// </summary>
        private object __extensionData;

        // Flag to indicate that the _extension_data setter was
        // used (can only be used by the deserializer).
        private bool _extensionDataSet = false;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TestNetworkMapping" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TestNetworkMapping() { }
        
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
        /// The resource&#39;s identifier. &lt;dl&gt;&lt;dt&gt;Resource type&lt;/dt&gt;&lt;dd&gt;string&lt;/dd&gt;&lt;dt&gt;Pattern&lt;/dt&gt;&lt;dd&gt;&lt;code&gt;^[a-z0-9](?:[a-z0-9-._~+]+)?$&lt;/code&gt;&lt;/dd&gt;&lt;/dl&gt; 
        /// </summary>
        /// <value>The resource&#39;s identifier. &lt;dl&gt;&lt;dt&gt;Resource type&lt;/dt&gt;&lt;dd&gt;string&lt;/dd&gt;&lt;dt&gt;Pattern&lt;/dt&gt;&lt;dd&gt;&lt;code&gt;^[a-z0-9](?:[a-z0-9-._~+]+)?$&lt;/code&gt;&lt;/dd&gt;&lt;/dl&gt; </value>
        [DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
        public System.Guid Id { get; set; }

        
        /// <summary>
        /// Get or Sets TestNetworkName
        /// </summary>
        [DataMember(Name="test_network_name", EmitDefaultValue=true)]
        public string TestNetworkName { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
          // This returns null when no unknown fields were read. Otherwise it converts them once
          // and then returns the same ExpandoObject instance on every call.
          get {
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
        public virtual string ToJson()
        {
            // This serializes the runtime type with indentation, so a derived instance also writes
            // its own extra members.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TestNetworkMapping);
        }

        /// <summary>
        /// Returns true if TestNetworkMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of TestNetworkMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TestNetworkMapping input)
        {
            // A null argument, or an object of another type passed through Equals(object),
            // compares unequal instead of throwing.
            if (input == null)
                return false;

            // Strings compare by value, and two null strings count as equal.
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
                    this.Id == input.Id ||
                    (this.Id.Equals(input.Id))
                ) && 
                (
                    this.TestNetworkName == input.TestNetworkName ||
                    (this.TestNetworkName != null &&
                    this.TestNetworkName.Equals(input.TestNetworkName))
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
            // Overflow during the multiply and add wraps around instead of throwing, even in
            // checked builds.
            unchecked
            {
                // This starts at 41 and folds in each non-null member as hash * 59 + memberHash.
                // With only Id set, the result is 41 * 59 + Id.GetHashCode() = 2419 +
                // Id.GetHashCode().
                int hashCode = 41;
                if (this.TargetNetwork != null)
                    hashCode = (hashCode * 59) + this.TargetNetwork.GetHashCode();
                if (this.TestNetwork != null)
                    hashCode = (hashCode * 59) + this.TestNetwork.GetHashCode();
                // Id is always folded in, because a Guid cannot be null.
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.TestNetworkName != null)
                    hashCode = (hashCode * 59) + this.TestNetworkName.GetHashCode();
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
            // This always yields nothing, so the required marks and the id pattern in the docs are
            // not checked here.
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
            sb.Append("TestNetwork: ").Append(TestNetwork).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            // AdditionalProperties is left out, so two instances can print the same text while
            // still comparing unequal.
            sb.Append("TestNetworkName: ").Append(TestNetworkName);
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
            // This may succeed only once per instance. A second call throws even if the value
            // passed is null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the field is stored. A null argument still counts as the one
            // allowed call.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
