using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// StorageContainer
    /// </summary>
    [DataContract(Name = "StorageContainer")]
    public class StorageContainer : IExtensionData, IEquatable<StorageContainer>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StorageContainer" /> class.
        /// </summary>
        [JsonConstructor]
        public StorageContainer()
        {
        }

        /// <summary>
        /// Storage container ID.
        /// </summary>
        /// <value>Storage container ID.</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// false to indicate that it should not be serialized
        /// </summary>
        public bool ShouldSerializeId()
        {
            return false;
        }

        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Storage container name.
        /// </summary>
        /// <value>Storage container name.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns if Name should be serialized
        /// </summary>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        private string _ProtocolType;
        private bool _flagProtocolType;

        /// <summary>
        /// Storage container protocol type.
        /// </summary>
        /// <value>Storage container protocol type.</value>
        [DataMember(Name = "protocolType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ProtocolType
        {
            get
            {
                return _ProtocolType;
            }

            set
            {
                _ProtocolType = value;
                _flagProtocolType = true;
            }
        }

        /// <summary>
        /// Returns if ProtocolType should be serialized
        /// </summary>
        public bool ShouldSerializeProtocolType()
        {
            return _flagProtocolType;
        }

        /// <summary>
        /// Accessor for ID of the cluster this storage container belongs to.
        /// </summary>
        /// <value>ID of the cluster this storage container belongs to.</value>
        [DataMember(Name = "clusterId", EmitDefaultValue = true)]
        public virtual string ClusterId
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as ClusterId should not be serialized given that it's read-only.
        /// false to indicate that it should not be serialized
        /// </summary>
        public bool ShouldSerializeClusterId()
        {
            return false;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>The additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as StorageContainer);
        }

        /// <summary>
        /// Returns true if StorageContainer instances are equal
        /// </summary>
        /// <param name="input">Instance of StorageContainer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StorageContainer input)
        {
            if (input == null)
            {
                return false;
            }
            return
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.ProtocolType == input.ProtocolType ||
                    (this.ProtocolType != null &&
                    this.ProtocolType.Equals(input.ProtocolType))
                ) &&
                (
                    this.ClusterId == input.ClusterId ||
                    (this.ClusterId != null &&
                    this.ClusterId.Equals(input.ClusterId))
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
            int hashCode = 41;
            if (this.Id != null)
            {
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
            }
            if (this.Name != null)
            {
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
            }
            if (this.ProtocolType != null)
            {
                hashCode = (hashCode * 59) + this.ProtocolType.GetHashCode();
            }
            if (this.ClusterId != null)
            {
                hashCode = (hashCode * 59) + this.ClusterId.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(this.Id).Append(", ");
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("ProtocolType: ").Append(this.ProtocolType).Append(", ");
            sb.Append("ClusterId: ").Append(this.ClusterId);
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
        public object GetExtensionData()
        {
          return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
          if (_extensionDataSet)
          {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;
          __extensionData = extensionData;
        }
    }

    /// <summary>
    /// JSON wrapper for StorageContainer
    /// </summary>
    public class StorageContainerJsonWrapper : StorageContainer, IJsonWrapper, IEquatable<StorageContainer>
    {
        /// <summary>
        /// Json string of the object
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for JSON wrapper
        /// </summary>
        /// <param name="jsonString">Json string of the object</param>
        public StorageContainerJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Accessor for ID of the storage container.
        /// </summary>
        /// <value>ID of the storage container.</value>
        public new string Id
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
        /// Accessor for name of this storage container.
        /// </summary>
        /// <value>The name of this storage container.</value>
        public new string Name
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
        /// Accessor for protocol type of this storage container.
        /// </summary>
        /// <value>Protocol type of this storage container.</value>
        public new string ProtocolType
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
        /// Accessor for ID of the cluster this storage container belongs to.
        /// </summary>
        /// <value>ID of the cluster this storage container belongs to.</value>
        public new string ClusterId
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as StorageContainer);
        }

        /// <summary>
        /// Returns true if StorageContainer instances are equal
        /// </summary>
        /// <param name="input">Instance of StorageContainer to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(StorageContainer input)
        {
            if (input == null)
            {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
