namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using System.Collections.Generic;

    /// <summary>
    /// System generated. Object that represents specification of multicast forwarding.
    /// </summary>
    [DataContract(Name = "MulticastForwarding")]
    public partial class MulticastForwarding : IExtensionData, IEquatable<MulticastForwarding>, IValidatableObject
    {

        private MulticastForwardingInterface _IncomingInterface;

        /// <summary>
        /// This records whether IncomingInterface was ever assigned, so that only assigned values
        /// are serialized.
        /// </summary>
        private bool _flagIncomingInterface = false;


        /// <summary>
        /// Initializes a new instance of the <see cref="MulticastForwarding" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MulticastForwarding()
        {
        }

        /// <summary>
        /// Gets MulticastGroup
        /// </summary>
        [DataMember(Name = "multicast_group", EmitDefaultValue = true)]
        public virtual string MulticastGroup { get; private set; }

        /// <summary>
        /// Returns false as MulticastGroup should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMulticastGroup()
        {
            return false;
        }


        /// <summary>
        /// Gets Source
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = true)]
        public virtual string Source { get; private set; }

        /// <summary>
        /// Returns false as Source should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSource()
        {
            return false;
        }


        /// <summary>
        /// Gets or Sets IncomingInterface
        /// </summary>
        [DataMember(Name = "incoming_interface", EmitDefaultValue = true)]
        public virtual MulticastForwardingInterface IncomingInterface
        {
            get
            {
                return _IncomingInterface;
            }

            set
            {
                _IncomingInterface = value;
                // Any assignment, including null, sets the flag. An explicit null is then written
                // as "incoming_interface": null, while an untouched property is left out.
                // Deserialization goes through this setter, so values read from JSON are
                // serialized again.
                _flagIncomingInterface = true;
            }
        }

        /// <summary>
        /// Returns true if IncomingInterface has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIncomingInterface()
        {
            // This is the only member of the type that can be written by ToJson, apart from
            // unknown properties.
            return _flagIncomingInterface;
        }


        /// <summary>
        /// Gets OutgoingInterfaces
        /// </summary>
        [DataMember(Name = "outgoing_interfaces", EmitDefaultValue = true)]
        public virtual List<MulticastForwardingInterface> OutgoingInterfaces { get; private set; }

        /// <summary>
        /// Returns false as OutgoingInterfaces should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOutgoingInterfaces()
        {
            return false;
        }

        #region snippet_ExtensionData
        /// <summary>
        /// Unmatched JSON members land here and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built lazily, once, and stays null when no unknown JSON
                // members were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as MulticastForwarding);
        }

        /// <summary>
        /// Returns true if MulticastForwarding instances are equal
        /// </summary>
        /// <param name="input">Instance of MulticastForwarding to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MulticastForwarding input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally, IncomingInterface uses its own Equals, and
            // OutgoingInterfaces compares its items in order. A null list never equals an empty
            // one.
            return
                (
                    this.MulticastGroup == input.MulticastGroup ||
                    (this.MulticastGroup != null &&
                    this.MulticastGroup.Equals(input.MulticastGroup))
                ) &&
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) &&
                (
                    this.IncomingInterface == input.IncomingInterface ||
                    (this.IncomingInterface != null &&
                    this.IncomingInterface.Equals(input.IncomingInterface))
                ) &&
                (
                    this.OutgoingInterfaces == input.OutgoingInterfaces ||
                    this.OutgoingInterfaces != null &&
                    input.OutgoingInterfaces != null &&
                    this.OutgoingInterfaces.SequenceEqual(input.OutgoingInterfaces)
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
            // unchecked keeps wraparound silent even under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field folds in as hash * 59 + fieldHash, starting from 41. For
                // example, with only Source set to a string hashing to 3, the result is 41 * 59 +
                // 3 = 2422.
                int hashCode = 41;
                if (this.MulticastGroup != null)
                    hashCode = hashCode * 59 + this.MulticastGroup.GetHashCode();
                if (this.Source != null)
                    hashCode = hashCode * 59 + this.Source.GetHashCode();
                if (this.IncomingInterface != null)
                    hashCode = hashCode * 59 + this.IncomingInterface.GetHashCode();
                if (this.OutgoingInterfaces != null)
                    foreach (var item in this.OutgoingInterfaces)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            sb.Append("MulticastGroup: ").Append(MulticastGroup).Append(", ");
            sb.Append("Source: ").Append(Source).Append(", ");
            sb.Append("IncomingInterface: ").Append(IncomingInterface?.ToString()).Append(", ");
            // List.ToString shows the type name, not the interfaces it holds. AdditionalProperties
            // is omitted.
            sb.Append("OutgoingInterfaces: ").Append(OutgoingInterfaces?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// For serializing/deserializing unknown properties of orphaned child types.
        /// </summary>
        #region snippet_ExtensionData
        private object __extensionData;
        #endregion
        #region snippet_extensionData
        private bool _extensionDataSet = false;
        #endregion
        /// <summary>
        /// Gets the unknown properties. 
        /// </summary>
        /// <returns></returns>
        #region snippet_getExtensionData
        public object GetExtensionData()
        {
            return __extensionData;
        }
        #endregion
        /// <summary>
        /// Sets the unknown properties for the serializer.
        /// </summary>
        /// <param name="extensionData"></param>
        #region snippet_setExtensionData
        public void SetExtensionData(object extensionData)
        {
            // This can be called once; a second call throws even if the first stored null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so the result is always empty.
            yield break;
        }
    }

    /// <summary>
    /// Json wrapper class MulticastForwarding
    /// </summary>
    public partial class MulticastForwardingJsonWrapper : MulticastForwarding, IJsonWrapper, IEquatable<MulticastForwarding>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Json wrapper class for MulticastForwarding
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public MulticastForwardingJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Instance property to access MulticastGroup
        /// </summary>
        public string MulticastGroup
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Instance property to access Source
        /// </summary>
        public string Source
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Instance property to access IncomingInterface
        /// </summary>
        public MulticastForwardingInterface IncomingInterface
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Instance property to access OutgoingInterfaces
        /// </summary>
        public List<MulticastForwardingInterface> OutgoingInterfaces
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() { return this._jsonString; }

        ///<inheritdoc/>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MulticastForwarding);
        }

        /// <summary>
        /// Returns true if MulticastForwarding instances are equal
        /// </summary>
        /// <param name="input">Instance of MulticastForwarding to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MulticastForwarding input)
        {
            if (input == null)
                return false;
            // For a plain instance, that output is indented and has only IncomingInterface and
            // unknown properties.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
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
