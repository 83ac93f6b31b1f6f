namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Serialization name of the API type this model is bound to; the dotted form is kept as it
    /// stands.
    /// </summary>
    [DataContract(Name="Esx.Settings.StatusInfo")]
    /// <summary>
    /// Settings status info.
    /// </summary>
    public  class EsxSettingsStatusInfo : IExtensionData , System.IEquatable<EsxSettingsStatusInfo>,  IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json stores JSON members with no matching property here and writes them back
        /// out, so fields this model does not declare are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is filled on first access only if extension data was
        /// read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Value supplied once through SetExtensionData. It is separate from the unknown JSON
        /// members.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records that the extension data has been assigned, which blocks any later assignment.
        /// </summary>
        private bool _extensionDataSet;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsStatusInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsStatusInfo()
        {
        }
        /// <summary>
        /// Settings Validation status (OK, NOT_APPLICABLE, ERROR, SKIPPED).
        /// </summary>
        /// <value>Settings Validation status (OK, NOT_APPLICABLE, ERROR, SKIPPED).</value>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// List of individual status from different validation checks.
        /// </summary>
        /// <value>List of individual status from different validation checks.</value>
        [DataMember(Name="check_statuses", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<EsxSettingsCheckStatus> CheckStatuses { get; set; }

        /// <summary>
        /// Gets or Sets additional properties.
        /// </summary>
        [JsonIgnore()]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no unknown fields, the JObject is null and the property returns null.
                    // The conversion is attempted again on the next read because null is not
                    // cached.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                // Edits to the returned object do not flow back into serialization, which still
                // uses the JObject.
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Convert the object instance to JSON.
        /// <returns>JSON String</returns>
        /// </summary>
        public virtual string ToJson()
        {
            // Both "status" and "check_statuses" are emitted even when null, because
            // EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsStatusInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsStatusInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsStatusInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsStatusInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsStatusInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Status strings compare ordinally and case-sensitively, so "OK" and "ok" differ.
            // Check lists must match in length and order, element by element.
            return 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.CheckStatuses == input.CheckStatuses ||
                    this.CheckStatuses != null &&
                    input.CheckStatuses != null &&
                    this.CheckStatuses.SequenceEqual(input.CheckStatuses)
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
            unchecked
            {
                // Same scheme as the other models: start at 41, then for each non-null member
                // multiply by 59 and add its hash, wrapping on overflow.
                int hashCode = 41;
                if (this.Status != null)
                {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }
                if (this.CheckStatuses != null)
                {
                    foreach (var item in this.CheckStatuses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            // The check list appears as its type name, not as its contents.
            sb.Append("Status: " + this.Status + ", ");
            sb.Append("CheckStatuses: " + this.CheckStatuses);
            return sb.ToString();
        }

        
        /// <summary>
        /// Nothing is checked, so every instance yields no results, including one with a status
        /// value outside the documented set.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is allowed; any later call throws, even with null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData =  extensionData;
        }    
    }
    /// <summary>
    /// Settings status info.
    /// </summary>
    public  class EsxSettingsStatusInfoJsonWrapper : EsxSettingsStatusInfo, IJsonWrapper, IEquatable<EsxSettingsStatusInfo>
    {
        /// <summary>
        /// Raw JSON held verbatim; it is never parsed, so invalid text goes unnoticed until
        /// something else reads it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsStatusInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string to wrap</param>
        public EsxSettingsStatusInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Settings Validation status (OK, NOT_APPLICABLE, ERROR, SKIPPED).
        /// </summary>
        /// <value>Settings Validation status (OK, NOT_APPLICABLE, ERROR, SKIPPED).</value>
        public override string Status
        {
            // Reading or writing Status throws, so code that inspects the model must not receive
            // this wrapper.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// List of individual status from different validation checks.
        /// </summary>
        /// <value>List of individual status from different validation checks.</value>
        public override List<EsxSettingsCheckStatus> CheckStatuses
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Convert the object instance to JSON.
        /// <returns>JSON String</returns>
        /// </summary>
        public override string ToJson()
        {
            // The stored text is returned as given instead of being serialized from properties.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            // Casting to the base type lets a wrapper be compared with a plain
            // EsxSettingsStatusInfo through its serialized JSON.
            return this.Equals(input as EsxSettingsStatusInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsStatusInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsStatusInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsStatusInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Indented output from a plain instance will not match compact wrapped text with
            // the same content.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is derived from the stored text only.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Wrapped JSON is not validated and yields no results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
