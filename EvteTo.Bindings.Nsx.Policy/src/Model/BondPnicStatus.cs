using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using JsonSubTypes;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Example action model
    /// </summary>
    [DataContract(Name = "BondPnicStatus")]
    public class BondPnicStatus : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<BondPnicStatus>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum {
            
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 2,
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,
            /// <summary>
            /// Enum DEGRADED for value: DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 4
        }

        /// <summary>
        /// Holds the status that was last assigned. It is null until set, and a null that is set
        /// explicitly is kept apart from one that was never set by the flag below.
        /// </summary>
        private Nullable<BondPnicStatus.StatusEnum> _Status;
        /// <summary>
        /// Becomes true on the first assignment, including an assignment of null, and never goes
        /// back to false. Only ShouldSerializeStatus reads it.
        /// </summary>
        private bool _flagStatus;

        /// <summary>
        /// Property giving Link status. Valid options ref StatusEnum class. 
        /// </summary>
        /// <value>Property giving Link status. Valid options ref StatusEnum class. </value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual Nullable<BondPnicStatus.StatusEnum> Status { 
            get {
                return _Status;
            }
            set {
                // The value is stored before the flag is raised, but both happen on every set, so
                // assigning the same value again still marks the field as present.
                _Status = value;
                _flagStatus = true;
            }
        }
        /// <summary>
        /// Method for identifying whether to serialize property Status
        /// </summary>
        public bool ShouldSerializeStatus(){
            // Newtonsoft.Json finds this method by its name pattern. Returning false leaves
            // "status" out of the output entirely, so a field that was never set is skipped rather
            // than written as null.
            return this._flagStatus;
        }

        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TypeEnum {
            
            /// <summary>
            /// Enum UNKNOWNTYPE for value: UNKNOWN_TYPE
            /// </summary>
            [EnumMember(Value = "UNKNOWN_TYPE")]
            UNKNOWNTYPE = 1,
            /// <summary>
            /// Enum PNIC for value: PNIC
            /// </summary>
            [EnumMember(Value = "PNIC")]
            PNIC = 2,
            /// <summary>
            /// Enum BOND for value: BOND
            /// </summary>
            [EnumMember(Value = "BOND")]
            BOND = 3
        }

        /// <summary>
        /// Same scheme as Status: the nullable value plus a flag that records whether "type" was
        /// ever assigned.
        /// </summary>
        private Nullable<BondPnicStatus.TypeEnum> _Type;
        private bool _flagType;

        /// <summary>
        /// Property identifying type of resource. Valid options ref TypeEnum class. 
        /// </summary>
        /// <value>Property identifying type of resource. Valid options ref TypeEnum class. </value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual Nullable<BondPnicStatus.TypeEnum> Type { 
            get {
                return _Type;
            }
            set {
                _Type = value;
                _flagType = true;
            }
        }
        /// <summary>
        /// Method for identifying whether to serialize property Type
        /// </summary>
        public bool ShouldSerializeType(){
            // This controls whether "type" is written. Because a set null raises the flag, Type =
            // null produces "type": null, while an untouched field produces no key at all.
            return this._flagType;
        }

        /// <summary>
        /// Constructor for the BondPnicStatus.
        /// </summary>
        [JsonConstructor]
        public BondPnicStatus()
        {
        }


        /// <summary>
        /// Same scheme for "name": a string that may be null, plus a separate flag recording
        /// whether it was assigned.
        /// </summary>
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Name of the transport node interface
        /// </summary>
        /// <value>Name of the transport node interface</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { 
            get {
                return _Name;
            }
            set {
                _Name = value;
                _flagName = true;
            }
        }
        /// <summary>
        /// Method for identifying whether to serialize property Name
        /// </summary>
        public bool ShouldSerializeName(){
            return this._flagName;
        }

        /// <summary>
        /// Newtonsoft.Json puts every incoming JSON property that matches no DataMember here, and
        /// writes these properties back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It is built from the extension JObject on first read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// A map of additional properties, if any, as an ExpandoObject
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once. Later changes to the extension JObject do not show in
                // an ExpandoObject that has already been built.
                if (_jsonExtensionExpandoObject == null) {
                    // When no unknown fields were read, the JObject is null and this returns null,
                    // not an empty object.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<System.Dynamic.ExpandoObject>();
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
            // The shouldSerialize methods apply here too, so only fields that were assigned appear
            // in the indented output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BondPnicStatus);
        }

        /// <summary>
        /// Returns true if BondPnicStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of BondPnicStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BondPnicStatus input)
        {
            // A null argument is never equal. This also covers a cast that failed in
            // Equals(object).
            if (input == null)
                return false;

            // Name uses string equality with a null check. Status and Type are nullable enums, so
            // two unset values compare equal. Extra properties are compared by content.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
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
            // Multiply-and-add can pass int.MaxValue. The unchecked block lets it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59. For example, with only Name set to a string whose hash is
                // h, the result is 41 * 59 + h, then times 59 for each later field.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    // Status and Type are folded in even when null, because GetHashCode on an
                    // empty Nullable returns 0.
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                // Unknown fields are included only when AdditionalProperties builds a non-null
                // object.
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
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("Type: ").Append(Type);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // This type declares no constraints, so validation always yields an empty sequence.
            yield break;
        }

        private object __extensionData;

        private bool _extensionDataSet;


        /// <summary>
        /// Used for serialization library. This extension property need to be public.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Used for deserialization library. This extension setter need to be public.
        /// </summary>
        /// <param name="extensionData">Extension data got from deserializer</param>
        public void SetExtensionData(object extensionData)
        {
            // The setter accepts exactly one call. A second call throws, so only the
            // deserializer's value is ever stored.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
