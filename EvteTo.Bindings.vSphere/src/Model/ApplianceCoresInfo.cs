namespace EvteTo.Bindings.vSphere.Model {

    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Describes one stored crash dump file: when it was created, its name and its size. Unknown
    /// JSON fields are kept in the extension data.
    /// </summary>
    [DataContract(Name = "Appliance.Cores.Info")]
    public class ApplianceCoresInfo : IExtensionData, System.IEquatable<ApplianceCoresInfo>, IValidatableObject {

        /// <summary>
        /// Newtonsoft.Json collects every unmatched JSON property here while deserializing and
        /// emits it again when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data. It is created on the first read of
        /// AdditionalProperties and kept afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set on the first SetExtensionData call. Any later call is refused.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Used by the deserializer. Until the JSON sets them, CreationTime is DateTime.MinValue,
        /// Name is null and Size is 0.
        /// </summary>
        [JsonConstructor]
        public ApplianceCoresInfo() {
        }
        /// <summary>
        /// Gets or Sets CreationTime
        /// </summary>
        [DataMember(Name="creation_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.DateTime CreationTime { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets or Sets Size
        /// </summary>
        [DataMember(Name="size", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Size { get; set; }

        /// <summary>
        /// Converted once and cached. It stays null when the JSON had no unknown fields.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (null == _jsonExtensionExpandoObject) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Produces indented JSON that includes the declared fields and any kept extension data.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
            => this.Equals(input as ApplianceCoresInfo);

        /// <summary>
        /// Returns true if ApplianceCoresInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceCoresInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceCoresInfo input) {
            if (input == null)
                return false;
            if (input is ApplianceCoresInfoJsonWrapper)
                return input.Equals((object)this);
            // Name may be null: two nulls are equal through ==, and a null on this side never
            // reaches Equals. CreationTime compares ticks only, so two values with the same ticks
            // but a different Kind are equal.
            return 
                (
                    this.CreationTime == input.CreationTime ||
                    (this.CreationTime.Equals(input.CreationTime))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Size == input.Size ||
                    (this.Size.Equals(input.Size))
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
            // The repeated multiply-and-add by 59 can overflow. Unchecked wraps the result instead
            // of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                hashCode = (hashCode * 59) + this.CreationTime.GetHashCode();
                // Null fields are skipped.
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                hashCode = (hashCode * 59) + this.Size.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // CreationTime is formatted with the current culture, so this text can differ from
            // machine to machine.
            sb.Append("CreationTime: ").Append(CreationTime).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            // Size is printed as the raw long with no unit added.
            sb.Append("Size: ").Append(Size).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Always yields nothing. Name is not checked for null or empty, and Size is not
            // checked for a negative value.
            yield break;
        }
        public object GetExtensionData() {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only one assignment is allowed. The second throws NotSupportedException.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
    /// <summary>
    /// Holds a raw JSON string in the shape of ApplianceCoresInfo. It stands in for the typed
    /// object where only the JSON is needed.
    /// </summary>
    public class ApplianceCoresInfoJsonWrapper : ApplianceCoresInfo, IJsonWrapper, System.IEquatable<ApplianceCoresInfo> {

        private readonly string _jsonString;

        public ApplianceCoresInfoJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Every typed accessor throws, because the wrapper never parses its string.
        /// </summary>
        public override System.DateTime CreationTime { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Name { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override long Size { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Hands back the original string without reserializing it, so its formatting is whatever
        /// the caller supplied.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
            => this.Equals(input as ApplianceCoresInfo);

        /// <summary>
        /// Returns true if ApplianceCoresInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceCoresInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceCoresInfo input) {
            if (input == null)
                return false;

            // A typed ApplianceCoresInfo is serialized indented first, so its whitespace must
            // match the wrapped string for the two to be equal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
            => this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Always empty, because the wrapped string is never parsed.
            yield break;
        }
    }

}
