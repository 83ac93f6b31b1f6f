using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// <see cref="ServiceEntry"/><br/>
    /// EtherType service entry match criteria
    /// </summary>
    [DataContract(Name = "EtherTypeServiceEntry")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class EtherTypeServiceEntry : ServiceEntry, IExtensionData, IEquatable<EtherTypeServiceEntry>, IValidatableObject
    {
        /// <summary>
        /// A non-nullable long defaults to 0, and the flag is what tells an unset value apart from
        /// an explicit 0.
        /// </summary>
        private long _EtherType;
        /// <summary>
        /// Although the field is marked required, it is left out of the JSON until the setter has
        /// run at least once.
        /// </summary>
        bool _flagEtherType;
        /// <summary>
        ///  Contains raw unknown content after the JSON deserialization
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the extension data
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Ensures the extension data is set only once
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Constructor for the default class
        /// </summary>
        [JsonConstructor]
        public EtherTypeServiceEntry()
        {
        }
  

        /// <summary>
        /// Gets or Sets EtherType
        /// </summary>
        [DataMember(Name = "ether_type", IsRequired=true, EmitDefaultValue = true)]
        public virtual long EtherType
        {
            get
            {
                return _EtherType;
            }
            set
            {
                _EtherType = value;
                _flagEtherType = true;
            }
        }

        /// <summary>
        /// You must call through to the method returned from here if you are overriding it.
        /// </summary>
        /// <returns>True if the field should be serialized.</returns>
        public bool ShouldSerializeEtherType() {
            // Output depends on the flag alone, so a new entry whose EtherType was never assigned
            // serializes without ether_type.
            return _flagEtherType;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // A null backing object is rebuilt on each call, so with no unknown JSON members
                // the conversion is retried every time and null is returned.
                if(_jsonExtensionExpandoObject == null) {
                    // do the early initialization only when requested
                    // we don't really need to keep it cached but during future requests are certainly going to be faster
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            // The cast yields null for other ServiceEntry types, so they are never equal to this
            // one.
            return this.Equals(input as EtherTypeServiceEntry);
        }

        /// <summary>
        /// Returns true if EtherTypeServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of EtherTypeServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EtherTypeServiceEntry input)
        {
            if (input == null)
                return false;

            // The base ServiceEntry fields must match first; EtherType is a value type, so the ==
            // test already settles that part.
            return base.Equals(input) && 
                (
                    this.EtherType == input.EtherType ||
                    this.EtherType.Equals(input.EtherType)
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
            // The base hash is folded into this one so it stays consistent with the base.Equals
            // check above.
            int hashCode = base.GetHashCode();
            hashCode = hashCode * 59 + this.EtherType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There are no range rules for EtherType here; only the base class rules are reported.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only EtherType is printed; base fields are not included.
            sb.Append("EtherType: ").Append(EtherType);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. It can be set only once.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        /// <exception cref="NotSupportedException">
        /// An exception is thrown if the method is called more than once.
        /// </exception>
        public void SetExtensionData(object extensionData)
        {
            // This is write-once: a second call throws even when it passes the same value.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
