#pragma warning disable 1591

using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Model of one directory user or group as returned by the API. Name and DisplayName have
    /// private setters, so outside code fills them only through deserialization, and neither is
    /// ever written back when serializing.
    /// </summary>
    [DataContract(Name = "VidmInfo")]
    public class VidmInfo : IExtensionData, IEquatable<VidmInfo>, IValidatableObject {
         
         
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum {
            /// <summary>
            /// These member values are the strings seen on the wire; StringEnumConverter reads and
            /// writes them instead of the numeric values 1 and 2.
            /// </summary>
            [EnumMember(Value = "remote_user")]
            User = 1,
            [EnumMember(Value = "remote_group")]
            Group = 2,
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual TypeEnum? Type { get; set; }

        /// <summary>
        /// Returns false as Type should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeType() {
            // Type keeps a public setter, yet this still suppresses it on output, so ToJson never
            // includes type even after it is assigned.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VidmInfo" />class.
        /// </summary>
        [JsonConstructorAttribute]

        public VidmInfo() {
        }

        /// <summary>
        /// VIDM User or Group name
        /// </summary>
        /// <value>VIDM User or Group name</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; private set; }

        /// <summary>
        /// Returns false as Name should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeName() {
            // Returning false keeps name out of every serialized request body, which matters
            // because the property is also marked to emit defaults.
            return false;
        }

        /// <summary>
        /// readable name, first name + last name in the format \"Last, First\" for user
        /// </summary>
        /// <value>readable name, first name + last name in the format \"Last, First\" for user</value>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }

        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayName() {
            return false;
        }

 
        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>The additionalProperties</value>
        [JsonIgnore]

        public ExpandoObject AdditionalProperties {
            // Built lazily from the captured unknown fields and cached; without unknown fields it
            // stays null and is recomputed on each call, which is cheap because the source is null
            // too.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Later changes to _jsonExtensionData are not reflected once the ExpandoObject
                    // has been created, because the cached copy is returned from then on.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Json.NET puts every JSON property with no matching member here, so unknown fields
        /// survive deserialization; they are written back by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the string json representation of this object
        /// </summary>
        /// <returns>string json representation</returns>
        public virtual string ToJson() {
            // Because the three declared properties are all suppressed by their ShouldSerialize
            // methods, this output holds only the captured unknown fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VidmInfo);
        }

        /// <summary>
        /// Returns true if VidmInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VidmInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VidmInfo input) {
            if (input == null) {
                return false;
            }
            // Two nulls count as equal for each field.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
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
        public override int GetHashCode() {
            unchecked {
                // Seed 41 and multiplier 59 combine the fields in order; unchecked lets the
                // product wrap on overflow instead of throwing.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                // No null check is needed here: a null nullable enum returns a hash code of 0, so
                // a missing Type still mixes a fixed value into the result.
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are declared for this model, so validation always succeeds with an empty
            // sequence.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("Type: ").Append(Type);
            return sb.ToString();
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Extension data may be assigned once only; a second call throws, so the
            // deserializer's value cannot be replaced afterwards.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        object __extensionData;
        bool _extensionDataSet;
    }
}
