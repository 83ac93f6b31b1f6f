using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Pair of host switch profile type and profile ID
    /// </summary>
    [DataContract(Name = "HostSwitchProfileTypeIdEntry")]
    public class HostSwitchProfileTypeIdEntry : IExtensionData, IEquatable<HostSwitchProfileTypeIdEntry>, IValidatableObject
    {
        /// <summary>
        /// Nullable, so a missing "key" member stays null instead of defaulting to the first enum
        /// member.
        /// </summary>
        private KeyEnum? _Key;
        /// <summary>
        /// Set by the setter. It decides whether "key" is written at all.
        /// </summary>
        private bool _flagKey;
        private string _Value;
        private bool _flagValue;

        
        /// <summary>
        /// A resource type indentifies that the profile is examined this time. * UplinkHostSwitchProfile * LldpHostSwitchProfile * NiocProfile * ExtraConfigHostSwitchProfile * VtepHAHostSwitchProfile * HighPerformanceHostSwitchProfile
        /// </summary>
        /// <value>A resource type indentifies that the profile is examined this time. * UplinkHostSwitchProfile * LldpHostSwitchProfile * NiocProfile * ExtraConfigHostSwitchProfile * VtepHAHostSwitchProfile * HighPerformanceHostSwitchProfile</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum KeyEnum
        {
            /// <summary>
            /// Enum UplinkHostSwitchProfile for value: UplinkHostSwitchProfile
            /// </summary>
            [EnumMember(Value = "UplinkHostSwitchProfile")]
            UplinkHostSwitchProfile = 1,

            /// <summary>
            /// Enum LldpHostSwitchProfile for value: LldpHostSwitchProfile
            /// </summary>
            [EnumMember(Value = "LldpHostSwitchProfile")]
            LldpHostSwitchProfile = 2,

            /// <summary>
            /// Enum NiocProfile for value: NiocProfile
            /// </summary>
            [EnumMember(Value = "NiocProfile")]
            NiocProfile = 3,

            /// <summary>
            /// Enum ExtraConfigHostSwitchProfile for value: ExtraConfigHostSwitchProfile
            /// </summary>
            [EnumMember(Value = "ExtraConfigHostSwitchProfile")]
            ExtraConfigHostSwitchProfile = 4,

            /// <summary>
            /// Enum VtepHAHostSwitchProfile for value: VtepHAHostSwitchProfile
            /// </summary>
            [EnumMember(Value = "VtepHAHostSwitchProfile")]
            VtepHAHostSwitchProfile = 5,

            /// <summary>
            /// Enum HighPerformanceHostSwitchProfile for value: HighPerformanceHostSwitchProfile
            /// </summary>
            [EnumMember(Value = "HighPerformanceHostSwitchProfile")]
            HighPerformanceHostSwitchProfile = 6,
        }

        /// <summary>
        /// A resource type indentifies that the profile is examined this time. * UplinkHostSwitchProfile * LldpHostSwitchProfile * NiocProfile * ExtraConfigHostSwitchProfile * VtepHAHostSwitchProfile * HighPerformanceHostSwitchProfile
        /// </summary>
        /// <value>A resource type indentifies that the profile is examined this time. * UplinkHostSwitchProfile * LldpHostSwitchProfile * NiocProfile * ExtraConfigHostSwitchProfile * VtepHAHostSwitchProfile * HighPerformanceHostSwitchProfile</value>
        [DataMember(Name = "key", EmitDefaultValue = true)]
        public virtual KeyEnum? Key
        {
            // Plain read. It does not touch the flag.
            get { return _Key;}
            set
            {
                // Assigning null still sets the flag, so "key": null is emitted.
                _Key = value;
                _flagKey = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json finds this by name. The key is written only after an assignment.
        /// </summary>
        public bool ShouldSerializeKey() { return _flagKey; }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostSwitchProfileTypeIdEntry" /> class.
        /// </summary>
        [JsonConstructor]
        public HostSwitchProfileTypeIdEntry()
        {
        }

        /// <summary>
        /// Id of the profile. profile id is not checked for uniqueness if it's not an unique id. Some system created profiles has fixed id, see system usage parameter in profile.
        /// </summary>
        /// <value>Id of the profile. profile id is not checked for uniqueness if it's not an unique id. Some system created profiles has fixed id, see system usage parameter in profile.</value>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Value
        { 
            // Plain read with no effect on the flag.
            get { return _Value;}
            set
            {
                // A null assignment still marks the field for output as an explicit null.
                _Value = value;
                _flagValue = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json uses this to skip "value" until it has been assigned, despite IsRequired
        /// on the data member.
        /// </summary>
        public bool ShouldSerializeValue() { return _flagValue; }
        /// <summary>
        /// Unknown JSON members collect here and are written back when serializing, so they are
        /// kept across a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData; 

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject; 

        private object __extensionData;

        private bool _extensionDataSet;

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
          get
          {
            // Built once from the extension object, then reused. It is null when no unknown
            // members arrived.
            if (_jsonExtensionExpandoObject == null)
            {
              _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // Indented output. Enum keys become their EnumMember strings, such as "NiocProfile",
            // through StringEnumConverter.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HostSwitchProfileTypeIdEntry);
        }

        /// <summary>
        /// Returns true if HostSwitchProfileTypeIdEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of HostSwitchProfileTypeIdEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostSwitchProfileTypeIdEntry input)
        {
            if (input == null)
                return false;
            // Value is compared first, then Key. For each, null matches only null, because the
            // Equals branch runs only when the left side is not null.
            return 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                ) && 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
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
            // Multiplying by 59 repeatedly can overflow. Unchecked lets it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
                // No null guard is needed here. A null Nullable<KeyEnum> hashes to 0, so it still
                // multiplies the running value by 59.
                hashCode = hashCode * 59 + this.Key.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (summary)
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Value: ").Append(Value).Append(", ");
            // A null Key appends nothing, giving "Key: " with an empty value.
            sb.Append("Key: ").Append(Key);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
          // No rule is checked, so every instance passes validation.
          yield break;
        }

        public object GetExtensionData()
        {
          return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
          // Only the first call stores its value. Later calls throw.
          if (this._extensionDataSet)
          {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          }

          this._extensionDataSet = true;
          this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries preformatted JSON text in place of field values. Serialization, equality and hashing
    /// all use that text.
    /// </summary>
    public class HostSwitchProfileTypeIdEntryJsonWrapper : HostSwitchProfileTypeIdEntry, IJsonWrapper, IEquatable<HostSwitchProfileTypeIdEntry>
    {
        private readonly string _jsonString;

        public HostSwitchProfileTypeIdEntryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base Value only through the wrapper's own static type. Through a base-typed
        /// reference, the base accessors still run.
        /// </summary>
        public new string Value { get => throw  new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new KeyEnum? Key { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string ToJson()
        {
            // Returns the text exactly as given to the constructor.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as HostSwitchProfileTypeIdEntry);
        }

        public bool Equals(HostSwitchProfileTypeIdEntry input)
        {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are made. The wrapped text is not parsed.
            yield break;
        }
    }

}
