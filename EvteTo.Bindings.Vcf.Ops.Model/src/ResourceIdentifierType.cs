/*
 * Models a resource identifier type that Json.NET reads and writes: an optional data type from a
 * fixed list, an extension, a uniqueness flag, links and a name. Every property pairs a backing
 * field with a flag set by its setter, and the matching ShouldSerialize method returns that flag,
 * so ToJson writes only the properties that were assigned, including ones assigned null. Members
 * the JSON carries beyond these land in a private JObject and surface lazily as an ExpandoObject.
 * Equality compares every property plus those extra members, and the hash code folds in the same
 * values in a fixed order.
 */
namespace EvteTo.Bindings.Vcf.Ops.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// resource-identifier-type
    /// </summary>
    [DataContract(Name = "resource-identifier-type")]
    public class ResourceIdentifierType : IExtensionData, IEquatable<ResourceIdentifierType>, IValidatableObject {
        /// <summary>
        /// Gets or sets DataType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DataTypeEnum {
            /// <summary>
            /// Enum STRING for value: STRING
            /// </summary>
            [EnumMember(Value = "STRING")]
            STRING = 1,
            
            /// <summary>
            /// Enum INTEGER for value: INTEGER
            /// </summary>
            [EnumMember(Value = "INTEGER")]
            INTEGER = 2,
            
            /// <summary>
            /// Enum HOST for value: HOST
            /// </summary>
            [EnumMember(Value = "HOST")]
            HOST = 3,
            
            /// <summary>
            /// Enum IP for value: IP
            /// </summary>
            [EnumMember(Value = "IP")]
            IP = 4,
            
            /// <summary>
            /// Enum ENUM for value: ENUM
            /// </summary>
            [EnumMember(Value = "ENUM")]
            ENUM = 5,
            
            /// <summary>
            /// Enum PASSWORD for value: PASSWORD
            /// </summary>
            [EnumMember(Value = "PASSWORD")]
            PASSWORD = 6,
            
            /// <summary>
            /// Enum BOOLEAN for value: BOOLEAN
            /// </summary>
            [EnumMember(Value = "BOOLEAN")]
            BOOLEAN = 7,
            
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 8
        }

        /// <summary>
        /// Null means no data type. The StringEnumConverter on the enum reads and writes the
        /// EnumMember names; for example, the value 2 is written as the text INTEGER.
        /// </summary>
        private DataTypeEnum? _DataType;
        /// <summary>
        /// Json.NET calls ShouldSerializeDataType before writing, so dataType is left out of the
        /// output entirely until the setter has run.
        /// </summary>
        private bool _flagDataType;

        /// <summary>
        /// Gets or sets DataType
        /// </summary>
        [DataMember(Name="dataType", EmitDefaultValue = true)]
        public virtual DataTypeEnum? DataType {
            get {
                return _DataType;
            }
            set {
                _DataType = value;
                _flagDataType = true;
            }
        }
    
        public bool ShouldSerializeDataType() {
            return _flagDataType;
        }
            /// <summary>
            /// Written only through the Extension setter, which also raises _flagExtension, so an
            /// extension assigned null is still emitted as null.
            /// </summary>
            private Extension _Extension;
        private bool _flagExtension;
    
        [JsonConstructor]
        public ResourceIdentifierType() {
        }
        
        /// <summary>
        /// Gets or sets Extension
        /// </summary>
        [DataMember(Name="extension", EmitDefaultValue = true)]
        public virtual Extension Extension {
            get {
                return _Extension;
            }
            set {
                _Extension = value;
                _flagExtension = true;
            }
        }
        
        public bool ShouldSerializeExtension() {
            return _flagExtension;
        }
        /// <summary>
        /// Nullable, so it holds three states: unset, true and false. Together with
        /// _flagIsPartOfUniqueness, a value set to null is still told apart from one never
        /// assigned.
        /// </summary>
        private bool? _IsPartOfUniqueness;
        private bool _flagIsPartOfUniqueness;
        
        /// <summary>
        /// Gets or sets IsPartOfUniqueness
        /// </summary>
        [DataMember(Name="isPartOfUniqueness", EmitDefaultValue = true)]
        public virtual bool? IsPartOfUniqueness {
            get {
                return _IsPartOfUniqueness;
            }
            set {
                _IsPartOfUniqueness = value;
                _flagIsPartOfUniqueness = true;
            }
        }
        
        public bool ShouldSerializeIsPartOfUniqueness() {
            return _flagIsPartOfUniqueness;
        }
        private List<Link> _Links;
        private bool _flagLinks;
        
        /// <summary>
        /// Gets or sets Links
        /// </summary>
        [DataMember(Name="links", EmitDefaultValue = true)]
        public virtual List<Link> Links {
            get {
                return _Links;
            }
            set {
                _Links = value;
                _flagLinks = true;
            }
        }
        
        public bool ShouldSerializeLinks() {
            return _flagLinks;
        }
        private String _Name;
        private bool _flagName;
        
        /// <summary>
        /// Gets or sets Name
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue = true)]
        public virtual String Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _flagName = true;
            }
        }
        
        public bool ShouldSerializeName() {
            return _flagName;
        }
        /// <summary>
        /// Json.NET fills this with JSON members that match no property while reading, and writes
        /// them back while serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache filled on the first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that its value is stored only once.
        /// </summary>
        private bool __extensionDataSet;
        
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converts on the first read and reuses the result afterwards, so later changes to
                // the captured JObject are not reflected. If nothing was captured, the result
                // stays null and the conversion is tried again on each read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual String ToJson() {
            // Runs through Json.NET, so the ShouldSerialize methods decide which properties
            // appear, and captured extra members are written alongside them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        public override Boolean Equals(Object input) {
            // The as cast turns an argument of any other type into null, which then compares as
            // unequal.
            return this.Equals(input as ResourceIdentifierType);
        }

        /// <summary>
        /// Returns true if ResourceIdentifierType instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceIdentifierType to be compared</param>
        /// <returns>Boolean</returns>
        public Boolean Equals(ResourceIdentifierType input) {
            if (input == null) {
                return false;
            }
            // Each clause first accepts reference or operator equality, which covers both sides
            // being null, and then calls Equals on this side's value. Links must match item by
            // item in order, so [a, b] and [b, a] differ, and a null list never equals an empty
            // one. AdditionalProperties counts as equal when both are null.
            return 
                (
                    this.DataType == input.DataType ||
                    (this.DataType != null &&
                    this.DataType.Equals(input.DataType))
                ) && 
                (
                    this.Extension == input.Extension ||
                    (this.Extension != null &&
                    this.Extension.Equals(input.Extension))
                ) && 
                (
                    this.IsPartOfUniqueness == input.IsPartOfUniqueness ||
                    (this.IsPartOfUniqueness != null &&
                    this.IsPartOfUniqueness.Equals(input.IsPartOfUniqueness))
                ) && 
                (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
            unchecked { // Overflow is fine, just wrap
                // With every property unset the result is 142721. The null DataType hashes to 0,
                // giving 41 × 59 = 2419. The null IsPartOfUniqueness also hashes to 0, giving 2419
                // × 59 = 142721. The other null members are skipped.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.DataType.GetHashCode();
                if (this.Extension != null) {
                    hashCode = (hashCode * 59) + this.Extension.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.IsPartOfUniqueness.GetHashCode();
                // Each link is folded in order, and a null link counts as 0. An empty list adds
                // nothing, so it hashes the same as a null list.
                if (this.Links != null) {
                    foreach (var item in this.Links)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Name != null) {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    // Uses the JSON token comparer so that captured trees that DeepEquals treats
                    // as equal also get equal hashes.
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override String ToString() {
            // Lists the five modelled properties but not the captured extra members; null values
            // print as empty text.
            var sb = new StringBuilder();
            sb.Append("DataType: ").Append(DataType).Append(", ");
            sb.Append("Extension: ").Append(Extension).Append(", ");
            sb.Append("IsPartOfUniqueness: ").Append(IsPartOfUniqueness).Append(", ");
            sb.Append("Links: ").Append(Links).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }
        
        /// <summary>
        /// Reports no results; ResourceIdentifierDetails chains onto it through base.Validate().
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
         
        public Object GetExtensionData() {
            // Null until SetExtensionData has run.
            return this.__extensionData;
        }
         
        public void SetExtensionData(Object extensionData) {
            // One-shot: the first call stores the value, and any later call throws
            // NotSupportedException without changing it.
            if (this.__extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this.__extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
