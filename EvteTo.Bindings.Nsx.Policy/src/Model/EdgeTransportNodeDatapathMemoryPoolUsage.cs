using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Data model for how much of a datapath memory pool on an edge node is in use. Every declared
    /// field is read-only and is never written out.
    /// </summary>
    [DataContract(Name = "EdgeTransportNodeDatapathMemoryPoolUsage")]
    public class EdgeTransportNodeDatapathMemoryPoolUsage :  IExtensionData, IEquatable<EdgeTransportNodeDatapathMemoryPoolUsage>, IValidatableObject
    {
        [JsonConstructor]
        public EdgeTransportNodeDatapathMemoryPoolUsage() { }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name { get; private set; }

        /// <summary>
        /// Returns false as Name should not be serialized given that it's read only property
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // Returns false always, so a serialized instance contains only its unknown fields.
            return false;
        }

        /// <summary>
        /// Gets or Sets Usage
        /// </summary>
        [DataMember(Name="usage", EmitDefaultValue=true)]
        public virtual Nullable<decimal>  Usage { get; private set; }
        /// <summary>
        /// Returns false as Usage should not be serialized given that it's read only property
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUsage()
        {
            // Usage is decimal, so the value from JSON keeps its exact decimal digits instead of
            // being rounded as a double would be.
            return false;
        }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual string Description { get; private set; }

        /// <summary>
        /// Returns false as Description should not be serialized given that it's read only property
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets private extension data storage
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Flag to indicate if __extensionData has been set. _extensionData can only be set once
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;


        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes the current raw JSON string into JSON format.
        /// </summary>
        /// <returns>Current raw JSON string in the JSON format.</returns>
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
            return this.Equals(input as EdgeTransportNodeDatapathMemoryPoolUsage);
        }

        /// <summary>
        /// Returns true if EdgeTransportNodeDatapathMemoryPoolUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeTransportNodeDatapathMemoryPoolUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeTransportNodeDatapathMemoryPoolUsage input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Usage == input.Usage ||
                    (this.Usage != null &&
                    this.Usage.Equals(input.Usage))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    // This has no null check, and none is needed, since an empty Nullable<decimal>
                    // hashes to 0.
                    hashCode = hashCode * 59 + this.Usage.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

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
            sb.Append("Name: ").Append(Name).Append(", ");
            // A null Usage appends nothing, so the output shows "Usage: , " with no value.
            sb.Append("Usage: ").Append(Usage).Append(", ");
            sb.Append("Description: ").Append(Description);

            return sb.ToString();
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
        /// Gets the extension data
        /// </summary>
        /// <returns>The implementor object stored in the extension data</returns> 
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        ///<param name="extensionData">The implementor object to be stored in extension data</param> 
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, and every later call throws.
            if(_extensionDataSet == true)
               throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData; 
        }
    }
    /// <summary>
    /// EdgeTransportNodeDatapathMemoryPoolUsageJsonWrapper is a facade class that allows us to pass JSON string as an object.
    /// </summary>
    public class EdgeTransportNodeDatapathMemoryPoolUsageJsonWrapper : EdgeTransportNodeDatapathMemoryPoolUsage, IJsonWrapper, IEquatable<EdgeTransportNodeDatapathMemoryPoolUsage>
    {
        private readonly string _jsonString;

        public EdgeTransportNodeDatapathMemoryPoolUsageJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Name is hidden with new rather than overridden, so the base members still read the base
        /// value without throwing.
        /// </summary>
        public new string Name { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new System.Nullable<decimal> Usage { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new string Description { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson()
        {
            // Returns the wrapped text unchanged, with no reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Return underlying JSON string.
        /// </summary>
        /// <returns>underlying JSON string.</returns>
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
            return this.Equals(input as EdgeTransportNodeDatapathMemoryPoolUsage);
        }

        /// <summary>
        /// Returns true if EdgeTransportNodeDatapathMemoryPoolUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeTransportNodeDatapathMemoryPoolUsage to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(EdgeTransportNodeDatapathMemoryPoolUsage input)
        {
            if (input == null) return false;

            // A plain instance serializes indented, so compact text only matches other
            // wrappers.
            return string.Compare(_jsonString,input.ToJson(),StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validation is not required for JsonWrapper object. Hence returning empty array.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
