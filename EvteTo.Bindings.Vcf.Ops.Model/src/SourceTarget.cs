using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Fields carry a set flag so that only the members a caller assigned are written out. Unset
    /// members are left out of the JSON rather than sent as null.
    /// </summary>
    [DataContract(Name = "source-target")]
    public class SourceTarget : IExtensionData, IEquatable<SourceTarget>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private string _ResourceKind;
        private bool _flagResourceKind;

        [DataMember(Name = "resourceKind", EmitDefaultValue = true)]
        public virtual string ResourceKind
        {
            get
            {
                return _ResourceKind;
            }
            set
            {
                // Assigning null still marks the field as set, so it is written as an explicit
                // null.
                _ResourceKind = value;
                _flagResourceKind = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceKind has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceKind()
        {
            // Json.NET calls ShouldSerializeX by naming convention. Renaming the property without
            // renaming this method stops the omission of unset fields.
            return _flagResourceKind;
        }
        private Guid? _SourceId;
        private bool _flagSourceId;

        [DataMember(Name = "sourceId", EmitDefaultValue = true)]
        public virtual Guid? SourceId
        {
            get
            {
                return _SourceId;
            }
            set
            {
                _SourceId = value;
                _flagSourceId = true;
            }
        }

        /// <summary>
        /// Returns true if SourceId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSourceId()
        {
            return _flagSourceId;
        }
        private string _SourceName;
        private bool _flagSourceName;

        [DataMember(Name = "sourceName", EmitDefaultValue = true)]
        public virtual string SourceName
        {
            get
            {
                return _SourceName;
            }
            set
            {
                _SourceName = value;
                _flagSourceName = true;
            }
        }

        /// <summary>
        /// Returns true if SourceName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSourceName()
        {
            return _flagSourceName;
        }
        private Guid? _TargetId;
        private bool _flagTargetId;

        [DataMember(Name = "targetId", EmitDefaultValue = true)]
        public virtual Guid? TargetId
        {
            get
            {
                return _TargetId;
            }
            set
            {
                _TargetId = value;
                _flagTargetId = true;
            }
        }

        /// <summary>
        /// Returns true if TargetId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTargetId()
        {
            return _flagTargetId;
        }
        private string _TargetName;
        private bool _flagTargetName;

        [DataMember(Name = "targetName", EmitDefaultValue = true)]
        public virtual string TargetName
        {
            get
            {
                return _TargetName;
            }
            set
            {
                _TargetName = value;
                _flagTargetName = true;
            }
        }

        /// <summary>
        /// Returns true if TargetName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTargetName()
        {
            return _flagTargetName;
        }
        /// <summary>
        /// A parameterless constructor leaves every set flag false, so a fresh instance serializes
        /// to an empty object.
        /// </summary>
        [JsonConstructor]
        public SourceTarget()
        {
        }
        /// <summary>
        /// Json.NET puts JSON members that match no declared property into this object on read, and
        /// writes them back on output.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data on first access, then cached. Later changes to the
        /// extension data are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Gets or sets AdditionalProperties.
        /// Any additional properties provided in the response that are not explicitly defined in this type will be set
        /// in the AdditionalProperties dictionary against it's JSON field name.
        /// If the containing models is not in response or if no additional properties are not explicitly defined in 
        /// the response, a readonly empty dynamic dictionary will be returned.
        /// </summary>
        /// <returns>ExpandoObject</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() 
        {
            // Goes through Json.NET, so the ShouldSerialize methods and extension data both affect
            // the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SourceTarget);
        }

        /// <summary>
        /// Returns true if SourceTarget instances are equal
        /// </summary>
        /// <param name="input">Instance of SourceTarget to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SourceTarget input)
        {
            if (input == null)
                return false;

            // Each field matches when both sides are equal by the == operator or by Equals. Two
            // nulls therefore count as equal. The set flags are not compared.
            return 
                (
                    this.ResourceKind == input.ResourceKind ||
                    (this.ResourceKind != null &&
                    this.ResourceKind.Equals(input.ResourceKind))
                ) && 
                (
                    this.SourceId == input.SourceId ||
                    (this.SourceId != null &&
                    this.SourceId.Equals(input.SourceId))
                ) && 
                (
                    this.SourceName == input.SourceName ||
                    (this.SourceName != null &&
                    this.SourceName.Equals(input.SourceName))
                ) && 
                (
                    this.TargetId == input.TargetId ||
                    (this.TargetId != null &&
                    this.TargetId.Equals(input.TargetId))
                ) && 
                (
                    this.TargetName == input.TargetName ||
                    (this.TargetName != null &&
                    this.TargetName.Equals(input.TargetName))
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
            // Multiplying by 59 across six fields can exceed the range of int. Unchecked
            // arithmetic lets it wrap around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null string fields are skipped. For the Guid? fields, a null contributes
                // GetHashCode of an empty nullable, which is 0. For example, with every field null
                // the result stays 41, or 41*59*59 once the two ids are mixed in.
                int hashCode = 41;

                if (this.ResourceKind != null)
                    hashCode = (hashCode * 59) + this.ResourceKind.GetHashCode();
                hashCode = (hashCode * 59) + this.SourceId.GetHashCode();
                if (this.SourceName != null)
                    hashCode = (hashCode * 59) + this.SourceName.GetHashCode();
                hashCode = (hashCode * 59) + this.TargetId.GetHashCode();
                if (this.TargetName != null)
                    hashCode = (hashCode * 59) + this.TargetName.GetHashCode();
                // Reading this property here builds and caches the expando as a side effect.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Null fields print as empty text. Extension data is not included.
            sb.Append("ResourceKind: " + ResourceKind + ", ");
            sb.Append("SourceId: " + SourceId + ", ");
            sb.Append("SourceName: " + SourceName + ", ");
            sb.Append("TargetId: " + TargetId + ", ");
            sb.Append("TargetName: " + TargetName);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            yield break;
        }

        /// <summary>
        /// Gets the object
        /// </summary>
        /// <returns>Object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the object
        /// </summary>
        /// <param name="extensionData">extensionData</param>
        /// <exception cref="System.NotSupportedException"></exception>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned once. A second call throws, even if the first call
            // passed null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true; 
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
