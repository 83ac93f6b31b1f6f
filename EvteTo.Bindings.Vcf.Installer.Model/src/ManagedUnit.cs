using System;
using System.Collections.Generic;
using System.Buffers;
using System.Text;
using System.Text.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Data contract for a managed unit, described by its type, name and host. Unknown JSON members
    /// are kept, and equality is by value.
    /// </summary>
    [DataContract(Name = "ManagedUnit")]
    public class ManagedUnit : IExtensionData, IEquatable<ManagedUnit>, IValidatableObject
    {
        /// <summary>
        /// Each property has a flag that records whether its setter was called. The flag, not the
        /// value, decides whether the property is written to JSON.
        /// </summary>
        private string _Type;
        private bool _flagType;

        private string _Name;
        private bool _flagName;

        private string _Host;
        private bool _flagHost;

        /// <summary>
        /// Newtonsoft.Json stores unmatched JSON members here and writes them back on
        /// serialisation.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data, cached once it is non-null.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Written once through SetExtensionData. It is separate from the JSON extension data.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagedUnit" /> class.
        /// </summary>
        [JsonConstructor]
        public ManagedUnit()
        {
        }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get { return _Type; } set { _Type = value; _flagType = true; } }
        /// <summary>
        /// Type is written only after its setter has run. Assigning null still sets the flag, so
        /// "type": null is then emitted, while a property that was never assigned is left out
        /// entirely.
        /// </summary>
        public bool ShouldSerializeType() { return _flagType; }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get { return _Name; } set { _Name = value; _flagName = true; } }
        /// <summary>
        /// Same rule as for Type. A new instance whose Name was never assigned serialises without
        /// "name", even though the contract marks it required.
        /// </summary>
        public bool ShouldSerializeName() { return _flagName; }
        /// <summary>
        /// Gets or Sets Host
        /// </summary>
        [DataMember(Name = "host", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Host { get { return _Host; } set { _Host = value; _flagHost = true; } }
        /// <summary>
        /// Same rule as for Type. Deserialisation runs the setter, so a read-then-written object
        /// keeps "host" if it was present in the input.
        /// </summary>
        public bool ShouldSerializeHost() { return _flagHost; }

        /// <summary>
        /// Gets AdditionalProperties as <see cref="ExpandoObject"/>
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once. A null extension object leaves the cache null, so the check
                // repeats on every access.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. Only members whose flag is set appear, plus any extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ManagedUnit);
        }

        /// <summary>
        /// Returns true if <see cref="ManagedUnit" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="ManagedUnit" /> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ManagedUnit input)
        {
            if (input == null)
            {
                return false;
            }
            // Each string is compared ordinally and case-sensitively, and a null matches only a
            // null.
            return
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                )
                 &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                )
                 &&
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                )
                 &&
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59, with unchecked wrap. For example, with only Type set
                // the result is 2419 + h(Type). With Type and Name set it is (2419 + h(Type)) * 59
                // + h(Name). Null members are skipped, so their position still matters to the
                // result.
                int hashCode = 41;
                if (this.Type != null)
                {
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                }
                if (this.Host != null)
                {
                    hashCode = hashCode * 59 + this.Host.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, including for the members marked required.
            yield break;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Null values appear as empty text after the label. Extension data is omitted.
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Host: ").Append(Host);
            return sb.ToString();
        }

        /// <summary>
        /// Get the object that represent additional properites that are not part of the schema
        /// </summary>
        /// <returns>object that represent additional properites that are not part of the schema</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Set the object that represent additional properites that are not part of the schema
        /// </summary>
        /// <param name="extensionData">The additional properties object</param>
        public void SetExtensionData(object extensionData)
        {
            // One call only. Any later call throws NotSupportedException, even if the earlier
            // value was null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            // The flag is set before the value is stored, so the rejection of a second call cannot
            // be bypassed by the assignment.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    /// <summary>
    /// This class is used to 'wrap' the Json string so an instance of the class could be passed to the SDK sample application functions
    /// </summary>
    public class ManagedUnitJsonWrapper : ManagedUnit, IJsonWrapper, IEquatable<ManagedUnit>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The text is stored without parsing.
        /// </summary>
        public ManagedUnitJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing this through the wrapper type throws, and the same holds for Name and
        /// Host. Only the wrapped text carries data.
        /// </summary>
        public string Type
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

        public string Name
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

        public string Host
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The supplied text is returned as is. Flags and extension data play no part.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string presentation of the object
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
            return this.Equals(input as ManagedUnit);
        }

        /// <summary>
        /// Returns true if <see cref="ManagedUnit" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="ManagedUnit" /> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ManagedUnit input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares with the other side's JSON ordinally. For a plain ManagedUnit that JSON
            // is its indented serialisation, which includes only flagged members.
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
