namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Text;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    using System.Collections.Generic;
    /// <summary>
    /// status of subnet and ports realization
    /// </summary>
    [DataContract(Name="SubnetAndPortStatus")]
    public class SubnetAndPortStatus : StatusEnum, IExtensionData, IEquatable<SubnetAndPortStatus>, IValidatableObject
    {
        /// <summary>
        /// Returns an instance of SubnetAndPortStatus
        /// </summary>
        [JsonConstructor]
        public SubnetAndPortStatus()
        {
        }

        /// <summary>
        /// Gets or Sets RealizationEntities
        /// </summary>
        [DataMember(Name="realization_entities", EmitDefaultValue=true)]
        public virtual List<RealizationEntity> RealizationEntities { get { return _RealizationEntities; } set { _RealizationEntities = value; _flagRealizationEntities = true; } }
        /// <summary>
        /// The setter raises the flag even when the value is null, so an explicit null is written
        /// to the JSON while a never-set list is omitted.
        /// </summary>
        private List<RealizationEntity> _RealizationEntities;
        private bool _flagRealizationEntities;

        /// <summary>
        /// Returns true if RealizationEntities has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRealizationEntities()
        {
            return _flagRealizationEntities;
        }
        /// <summary>
        /// Ports that are successfully realized
        /// </summary>
        /// <value>Ports that are successfully realized</value>
        [DataMember(Name="ports", EmitDefaultValue=true)]
        public virtual List<RealizationEntity> Ports { get { return _Ports; } set { _Ports = value; _flagPorts = true; } }
        private List<RealizationEntity> _Ports;
        private bool _flagPorts;

        /// <summary>
        /// Returns true if Ports has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePorts()
        {
            return _flagPorts;
        }
        /// <summary>
        /// Gets the additional properties Expando Object.
        /// </summary>
        /// <value>Expando Object containing the additional properties.</value>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public new System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if(_jsonExtensionExpandoObject == null) { 
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // ToJson is an override, so serializing through a StatusEnum reference still produces
            // this type's fields, filtered by their ShouldSerialize flags.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SubnetAndPortStatus);
        }

        /// <summary>
        /// Returns true if SubnetAndPortStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of SubnetAndPortStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SubnetAndPortStatus input)
        {
            if (input == null)
                return false;

            // The base comparison runs first, and again before Ports. Lists must match element by
            // element in order, or both be the same reference.
            return base.Equals(input) && 
                (
                    this.RealizationEntities == input.RealizationEntities ||
                    this.RealizationEntities != null &&
                    input.RealizationEntities != null &&
                    this.RealizationEntities.SequenceEqual(input.RealizationEntities)
                ) && 
                base.Equals(input) && 
                (
                    this.Ports == input.Ports ||
                    this.Ports != null &&
                    input.Ports != null &&
                    this.Ports.SequenceEqual(input.Ports)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            // The hash starts from the base hash and folds in the fields as h * 59 + value,
            // wrapping on overflow.
            int hashCode = base.GetHashCode();
            if (this.RealizationEntities != null)
                foreach (var item in this.RealizationEntities)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Ports != null)
                foreach (var item in this.Ports)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Results come only from the base class; nothing is checked for this type's own
            // fields.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The base-class state and AdditionalProperties are left out of this string.
            sb.Append("RealizationEntities: ").Append(RealizationEntities).Append(", ");
            sb.Append("Ports: ").Append(Ports);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Extension data may be set once. Any later call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
    /// <summary>
    /// This subclass wraps raw JSON text. Its equality, hash and ToJson use only the stored string.
    /// </summary>
    public class SubnetAndPortStatusJsonWrapper : SubnetAndPortStatus, IJsonWrapper, IEquatable<SubnetAndPortStatus>
    {
        private readonly string _jsonString;
        public SubnetAndPortStatusJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The properties are hidden with new, not overridden. Through a SubnetAndPortStatus
        /// reference the base getters run and return unset values instead of throwing.
        /// </summary>
        public new List<RealizationEntity> RealizationEntities {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<RealizationEntity> Ports {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as SubnetAndPortStatus);
        }

        /// <summary>
        /// Returns true if SubnetAndPortStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of SubnetAndPortStatus to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SubnetAndPortStatus input)
        {
            if (input == null)
                return false;

            // Any formatting difference makes them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Bypass Validation as it is wrapper around Json string</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
