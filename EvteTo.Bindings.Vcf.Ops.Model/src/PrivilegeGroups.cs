using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using global::System.Linq;

    using System.Text;
    using System.Collections.Generic;

    /// <summary>
    /// Data contract for a list of privilege groups. The C# member is named _PrivilegeGroups
    /// because the class itself is named PrivilegeGroups, while the JSON name stays
    /// privilegeGroups.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "privilege-groups")]
    public class PrivilegeGroups : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<PrivilegeGroups>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Backing field for _PrivilegeGroups
        /// </summary>
        private List<PrivilegeGroup> __PrivilegeGroups;

        /// <summary>
        /// Backing variable for flag _PrivilegeGroups
        /// </summary>
        private bool _flag_PrivilegeGroups;
        /// <summary>
        /// privilegeGroups
        /// </summary>
        /// <value>privilegeGroups</value>
        [global::System.Runtime.Serialization.DataMember(Name = "privilegeGroups", EmitDefaultValue = true)]
        public virtual List<PrivilegeGroup> _PrivilegeGroups { get => __PrivilegeGroups; set { __PrivilegeGroups = value; _flag_PrivilegeGroups = true; } }

        /// <summary>
        /// Checks if _PrivilegeGroups should be serialized
        /// </summary>
        /// <returns>true if _PrivilegeGroups should be serialized; otherwise, false.</returns>
        public bool ShouldSerialize_PrivilegeGroups()
        {
            // The list is omitted from the JSON until its setter runs. An assigned null is written
            // as null, and an assigned empty list as an empty array.
            return _flag_PrivilegeGroups;
        }

        /// <summary>
        /// Additional properties of API
        /// </summary>
        /// <value>Additional properties of API</value>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Wrapper for extension data (serialized members not in schema)
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        { 
            get
            {
                // The first non-null conversion is cached. Later changes to _jsonExtensionData are
                // not reflected, and edits to the result are not written back.
                _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }   
        }

        /// <summary>
        /// Stays null until AdditionalProperties is read with extension data present.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="PrivilegeGroups" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public PrivilegeGroups() { }

        /// <summary>
        /// Serialize to json
        /// </summary>
        public virtual string ToJson()
        {
            // Indented output. Each element serializes under its own set-flag rules.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // null or any other type gives false.
            return this.Equals(input as PrivilegeGroups);
        }

        /// <summary>
        /// Returns true if PrivilegeGroups instances are equal
        /// </summary>
        /// <param name="input">Instance of PrivilegeGroups to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(PrivilegeGroups input)
        {
            if (input == null)
                return false;

            // Lists are equal when both are null or hold equal groups in the same order, using
            // PrivilegeGroup.Equals.
            return 
                (
                    this._PrivilegeGroups == input._PrivilegeGroups ||
                    this._PrivilegeGroups != null &&
                    input._PrivilegeGroups != null &&
                    this._PrivilegeGroups.SequenceEqual(input._PrivilegeGroups)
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then hash * 59 + fieldHash for each non-null field.
                int hashCode = 41;
                if (this._PrivilegeGroups != null)
                    foreach (var item in this._PrivilegeGroups)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // AdditionalProperties is not part of this text.
            sb.Append("_PrivilegeGroups: ").Append(_PrivilegeGroups);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // Always yields an empty sequence. The groups in the list are not validated.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets extension data
        /// </summary>
        public object GetExtensionData() { return __extensionData; }

        /// <summary>
        /// Sets extension data. Only deserializer should call this method.
        /// </summary>
        public void SetExtensionData(object extensionData) 
        {
            // This setter allows only one call. A second call throws, even after a null was
            // stored.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;     
        }
    }
}
