using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// State of allocation of one CIDR subnet
    /// </summary>
    [DataContract(Name = "IpAddressBlockAllocationStateForCidr")]
    public class IpAddressBlockAllocationStateForCidr : IExtensionData, IEquatable<IpAddressBlockAllocationStateForCidr>, IValidatableObject
    {
    /// <summary>
    /// Deserialization uses this empty constructor and then the setters, so each field present in
    /// the JSON is marked as set.
    /// </summary>
    [Newtonsoft.Json.JsonConstructor]
        public IpAddressBlockAllocationStateForCidr() {}
        private string _Cidr;
        /// <summary>
        /// The flag is raised on any assignment, null included, and is never cleared afterwards.
        /// </summary>
        private bool _flagCidr;

    [System.Runtime.Serialization.DataMember(Name="cidr", EmitDefaultValue=true)]
    public virtual string Cidr { 
        get{ return _Cidr;} 
        set { 
            _Cidr = value;
            _flagCidr = true;
        } 
    }

    /// <summary>
    /// Returns whether Cidr has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property has been set (boolean)</returns>
    public bool ShouldSerializeCidr() {
        // Found by Newtonsoft.Json by name; a Cidr that was never assigned is omitted from the
        // output, while an assigned null is written as null.
        return _flagCidr;
    }
        private string _AllocationPath;
        private bool _flagAllocationPath;

    [System.Runtime.Serialization.DataMember(Name="allocation_path", EmitDefaultValue=true)]
    public virtual string AllocationPath { 
        get{ return _AllocationPath;} 
        set { 
            _AllocationPath = value;
            _flagAllocationPath = true;
        } 
    }

    /// <summary>
    /// Returns whether AllocationPath has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property has been set (boolean)</returns>
    public bool ShouldSerializeAllocationPath() {
        return _flagAllocationPath;
    }
        private System.Collections.Generic.List<IpAddressBlockCidrUsedByDetails> _UsedBy;
        private bool _flagUsedBy;

    /// <summary>
    /// One entry for each user of this subnet; an empty list that was assigned is still serialized.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="used_by", EmitDefaultValue=true)]
    public virtual System.Collections.Generic.List<IpAddressBlockCidrUsedByDetails> UsedBy { 
        get{ return _UsedBy;} 
        set { 
            _UsedBy = value;
            _flagUsedBy = true;
        } 
    }

    /// <summary>
    /// Returns whether UsedBy has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property has been set (boolean)</returns>
    public bool ShouldSerializeUsedBy() {
        return _flagUsedBy;
    }
        private string _Consumer;
        private bool _flagConsumer;

    [System.Runtime.Serialization.DataMember(Name="consumer", EmitDefaultValue=true)]
    public virtual string Consumer { 
        get{ return _Consumer;} 
        set { 
            _Consumer = value;
            _flagConsumer = true;
        } 
    }

    /// <summary>
    /// Returns whether Consumer has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property has been set (boolean)</returns>
    public bool ShouldSerializeConsumer() {
        return _flagConsumer;
    }


        /// <summary>
        /// Holds JSON members with no matching property, so they round-trip through serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;

        ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built only once; when there is no extra data the result stays null and is
                // rebuilt on each call, still giving null.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IpAddressBlockAllocationStateForCidr);
        }

        /// <summary>
        /// Returns true if IpAddressBlockAllocationStateForCidr instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressBlockAllocationStateForCidr to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressBlockAllocationStateForCidr input) {
            if (input == null)
                return false;

            // String fields use ordinal, case-sensitive Equals. UsedBy is compared element by
            // element through the element type's Equals.
            return 
                (
                    this.Cidr == input.Cidr ||
                    (this.Cidr != null &&
                        this.Cidr.Equals(input.Cidr)
                    )
                ) && 
                (
                    this.AllocationPath == input.AllocationPath ||
                    (this.AllocationPath != null &&
                        this.AllocationPath.Equals(input.AllocationPath)
                    )
                ) && 
                (
                    this.UsedBy == input.UsedBy ||

                    (this.UsedBy != null && input.UsedBy != null &&
                        this.UsedBy.SequenceEqual(input.UsedBy)
                    )
                ) && 
                (
                    this.Consumer == input.Consumer ||
                    (this.Consumer != null &&
                        this.Consumer.Equals(input.Consumer)
                    )
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41 and factor 59, combined in field order; values wrap on overflow. Null fields
            // are skipped rather than hashed.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Cidr != null)
                    hashCode = hashCode * 59 + this.Cidr.GetHashCode();
                if (this.AllocationPath != null)
                    hashCode = hashCode * 59 + this.AllocationPath.GetHashCode();
                if (this.UsedBy != null)
                    foreach (var item in this.UsedBy)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Consumer != null)
                    hashCode = hashCode * 59 + this.Consumer.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Cidr: " + this.Cidr + ", ");
            sb.Append("AllocationPath: " + this.AllocationPath + ", ");
            // Prints only the list type name, not the elements.
            sb.Append("UsedBy: " + this.UsedBy?.ToString() + ", ");
            sb.Append("Consumer: " + this.Consumer);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Yields nothing, so every instance passes validation.
            yield break;
        }


        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Returns additional data that could not be deserialized into the defined schema.
        /// </summary>
        /// <returns>An object that represents additional data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the additional data that could not be deserialized into the defined schema.
        /// </summary>
        /// <param name="extensionData">An object that represents additional data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Allowed only once for each instance; a second call throws.
            if (_extensionDataSet == true)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        }
}
