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
    /// Data contract for the machine identifier. Unknown JSON members are kept in the extension
    /// data, and equality and hashing are by value over the known members.
    /// </summary>
    [DataContract(Name = "MachineDetails")]
    public class MachineDetails : IExtensionData, IEquatable<MachineDetails>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects any JSON members that match no declared property into this
        /// object when reading, and writes them back out when serialising.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data. It is built on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Set through SetExtensionData and kept apart from the JSON extension data above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="MachineDetails" /> class.
        /// </summary>
        [JsonConstructor]
        public MachineDetails()
        {
        }
        /// <summary>
        /// Gets or Sets MachineId
        /// </summary>
        [DataMember(Name = "machineId", EmitDefaultValue = true)]
        public virtual string MachineId { get; private set; }
        /// <summary>
        /// Newtonsoft.Json calls this ShouldSerialize convention method. Because it always returns
        /// false, MachineId is read from JSON but never written by ToJson.
        /// </summary>
        public bool ShouldSerializeMachineId() { return false; }

        /// <summary>
        /// Gets AdditionalProperties as <see cref="ExpandoObject"/>
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and the result is reused. If there is no extension data
                // the result stays null, so the check repeats on every read.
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
            // Indented output. Whitespace and property order therefore matter to anything that
            // compares this text as a string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MachineDetails);
        }

        /// <summary>
        /// Returns true if <see cref="MachineDetails" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="MachineDetails" /> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MachineDetails input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null MachineId values count as equal. String comparison is ordinal and
            // case-sensitive.
            return
                (
                    this.MachineId == input.MachineId ||
                    (this.MachineId != null &&
                    this.MachineId.Equals(input.MachineId))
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
                // Seed 41 and multiplier 59. For example, with only MachineId set the result is 41
                // * 59 + h = 2419 + h, wrapping on overflow. A null member is skipped rather than
                // mixed in as zero.
                int hashCode = 41;
                if (this.MachineId != null)
                {
                    hashCode = hashCode * 59 + this.MachineId.GetHashCode();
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
            // No rules are checked, so the sequence is always empty.
            yield break;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Extension data is left out of this text.
            sb.Append("MachineId: ").Append(MachineId);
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
            // Only one call is allowed. A second call throws even if the first call passed null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            // The flag is set before the value is stored. If the assignment were moved ahead of
            // the check, a repeated call would overwrite the value before throwing.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    /// <summary>
    /// This class is used to 'wrap' the Json string so an instance of the class could be passed to the SDK sample application functions
    /// </summary>
    public class MachineDetailsJsonWrapper : MachineDetails, IJsonWrapper, IEquatable<MachineDetails>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The text is stored as given and is not parsed. Null is accepted here.
        /// </summary>
        public MachineDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Any read or write through the wrapper type throws NotSupportedException. Only the JSON
        /// text is meant to be used.
        /// </summary>
        public string MachineId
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
            // Returns the wrapped text exactly as it was supplied, not a re-serialisation.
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
            return this.Equals(input as MachineDetails);
        }

        /// <summary>
        /// Returns true if <see cref="MachineDetails" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="MachineDetails" /> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MachineDetails input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the wrapped text with the other side's JSON, ordinally. A plain
            // MachineDetails is serialised indented for this, so its formatting has to match
            // character for character.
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
