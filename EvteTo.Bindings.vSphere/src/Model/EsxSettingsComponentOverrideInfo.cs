/*
 * Holds the four required fields of a component override as a Json.NET data contract. Any incoming
 * JSON keys that match no field are kept in a private JObject. Equality and hashing cover the four
 * fields and those extra keys, while ToString shows only the four fields. When the other side of a
 * comparison is the JSON-wrapper subclass, the comparison is handed to that subclass, so both
 * directions use its text match.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;


namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Esx.Settings.ComponentOverrideInfo")]
    
    public partial class EsxSettingsComponentOverrideInfo : IExtensionData, IEquatable<EsxSettingsComponentOverrideInfo>, IValidatableObject
    {
        /// <summary>
        /// Json.NET fills this with every incoming key that matches no DataMember name, and writes
        /// those keys back out on serialization. It feeds AdditionalProperties, equality and
        /// hashing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on the first read that finds captured keys.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Opaque value handed in once through SetExtensionData and returned as is by
        /// GetExtensionData. It is separate from the captured JSON keys.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// 
        /// Initializes a new instance of the <see cref="EsxSettingsComponentOverrideInfo" /> class.
        /// 
        [JsonConstructor]
        public EsxSettingsComponentOverrideInfo()
        {
        }

        
        /// 
        /// Gets or Sets Source
        /// 
        [DataMember(Name = "source", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual string Source { get; set; }
        
        /// 
        /// Gets or Sets Version
        /// 
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual string Version { get; set; }
        
        /// 
        /// Gets or Sets DisplayVersion
        /// 
        [DataMember(Name = "display_version", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual string DisplayVersion { get; set; }
        
        /// 
        /// Gets or Sets Note
        /// 
        [DataMember(Name = "note", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual VapiStdLocalizableMessage Note { get; set; }

        /// 
        /// Gets or Sets additional properties
        /// 
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converts the captured keys once. When nothing was captured, the result is
                    // null, so the cache stays empty and the next read tries again. Once the cache
                    // is filled, later changes to the JObject are not reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// 
        /// Returns the JSON string presentation of the object
        /// 
        /// JSON string presentation of the object
        public virtual string ToJson()
        {
             // Uses the DataMember names, such as source and display_version, with indentation.
             // The wrapper subclass compares its stored text against exactly this output.
             return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// 
        /// Returns true if objects are equal
        /// 
        /// Object to be compared
        /// Boolean
        public override bool Equals(object input)
        {
            // A null or differently typed argument becomes null through the as cast, which the
            // typed overload turns into false.
            return this.Equals(input as EsxSettingsComponentOverrideInfo);
        }

        /// 
        /// Returns true if EsxSettingsComponentOverrideInfo instances are equal
        /// 
        /// Instance of EsxSettingsComponentOverrideInfo to be compared
        /// Boolean
        public virtual bool Equals(EsxSettingsComponentOverrideInfo input)
        {
            if (input == null)
                return false;
            // A wrapper's properties throw, so it cannot be compared field by field. Its Equals
            // compares the stored text with this instance's ToJson instead.
            if (input is EsxSettingsComponentOverrideInfoJsonWrapper)
                return input.Equals((object)this);

            // Each property matches when both sides are the same reference, both null, or equal by
            // value.
            return 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.DisplayVersion == input.DisplayVersion ||
                    (this.DisplayVersion != null &&
                    this.DisplayVersion.Equals(input.DisplayVersion))
                ) && 
                (
                    this.Note == input.Note ||
                    (this.Note != null &&
                    this.Note.Equals(input.Note))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// 
        /// Gets the hash code
        /// 
        /// Hash code
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field is folded in as hash*59+h in declaration order, and null
                // fields are skipped. For example, with only Source set and its string hash h, the
                // result is 41*59+h = 2419+h.
                int hashCode = 41;
                if (this.Source != null)
                    hashCode = hashCode * 59 + this.Source.GetHashCode();
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.DisplayVersion != null)
                    hashCode = hashCode * 59 + this.DisplayVersion.GetHashCode();
                if (this.Note != null)
                    hashCode = hashCode * 59 + this.Note.GetHashCode();
                // The captured keys are hashed with Json.NET's deep token comparer, which matches
                // the JToken.DeepEquals test in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// 
        /// Returns the string presentation of the object
        /// 
        /// String presentation of the object
        public override string ToString()
        {
            // Lists the four fields only and leaves out the extra JSON keys. A null field appends
            // nothing after its label.
            var sb = new StringBuilder();
            sb.Append("Source: ").Append(Source).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("DisplayVersion: ").Append(DisplayVersion).Append(", ");
            sb.Append("Note: ").Append(Note);
            return sb.ToString();
        }

        /// 
        /// To validate all properties of the instance
        /// 
        /// Validation Result
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results for any instance.
            yield break;
        }

        public object GetExtensionData() => this.__extensionData;
        /// <summary>
        /// Only the first call stores a value. Any later call throws NotSupportedException, even if
        /// it passes the same value or null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, so a second call is refused even when
            // the first one stored null.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        
    }
}
