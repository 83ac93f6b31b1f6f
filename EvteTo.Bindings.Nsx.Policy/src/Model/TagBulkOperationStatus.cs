/*
 * Models the state of a bulk tag operation and maps it to JSON through Newtonsoft and the
 * DataContract attributes. Each property setter also raises a private flag, and the matching
 * ShouldSerialize method returns that flag, so only assigned properties are written. JSON members
 * that match no property land in a JObject that is written back on output and exposed lazily as an
 * ExpandoObject. Equality and hashing cover every property plus that JObject, while the assignment
 * flags play no part.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "TagBulkOperationStatus")]
    public class TagBulkOperationStatus :  IExtensionData, IEquatable<TagBulkOperationStatus>, IValidatableObject
    {

        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]

        public enum StatusEnum
        {
            /// <summary>
            /// Each EnumMember value is the text StringEnumConverter reads and writes. Because
            /// numbering starts at 1, default(StatusEnum) is 0, which matches no member.
            /// </summary>
            [EnumMember(Value = "Success")]

            Success = 1,
    
            [EnumMember(Value = "Running")]

            Running = 2,
    
            [EnumMember(Value = "Error")]

            Error = 3,
    
            [EnumMember(Value = "Pending")]

            Pending = 4
    
        }

        
        /// <summary>
        /// Bulk tag operation status
        /// </summary>
        /// <value>Bulk tag operation status</value>

        private StatusEnum _Status;
        /// <summary>
        /// Only the setter raises this flag. If Status is never assigned, it keeps the value 0, and
        /// ShouldSerializeStatus keeps it out of the output.
        /// </summary>
        private bool _flagStatus;
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual StatusEnum Status
        {
            get{ return _Status;}
            set {
                _Status = value;
                // The flag is raised for any assignment, including one that repeats the current
                // value.
                _flagStatus = true;
            }
        }
        /// <summary>
        /// Newtonsoft finds this method by the ShouldSerialize plus property name convention and
        /// skips "status" when it returns false.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="TagBulkOperationStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TagBulkOperationStatus() : base()
        {
        }
    
        /// <summary>
        /// Remove From
        /// </summary>

        private List<ResourceTypeTagStatus> _RemoveFrom;
        private bool _flagRemoveFrom;
        [DataMember(Name = "remove_from", EmitDefaultValue = true)]
        public virtual List<ResourceTypeTagStatus> RemoveFrom
        {
            get{ return _RemoveFrom;}
            set {
                _RemoveFrom = value;
                // Assigning null also raises the flag. With EmitDefaultValue true, this writes
                // "remove_from": null, which differs from omitting the key.
                _flagRemoveFrom = true;
            }
        }
        public bool ShouldSerializeRemoveFrom()
        {
            return _flagRemoveFrom;
        }
    
        /// <summary>
        /// Path
        /// </summary>
        /// <value>Path</value>

        private string _Path;
        private bool _flagPath;
        [DataMember(Name = "path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Path
        {
            get{ return _Path;}
            set {
                _Path = value;
                // As with the other properties, an explicit null Path is still flagged and
                // written.
                _flagPath = true;
            }
        }
        public bool ShouldSerializePath()
        {
            return _flagPath;
        }
    
        /// <summary>
        /// Tag
        /// </summary>
        /// <value>Tag</value>

        private Tag _Tag;
        private bool _flagTag;
        [DataMember(Name = "tag", IsRequired = true, EmitDefaultValue = true)]
        public virtual Tag Tag
        {
            get{ return _Tag;}
            set {
                _Tag = value;
                _flagTag = true;
            }
        }
        public bool ShouldSerializeTag()
        {
            return _flagTag;
        }
    
        /// <summary>
        /// Apply To
        /// </summary>

        private List<ResourceTypeTagStatus> _ApplyTo;
        private bool _flagApplyTo;
        [DataMember(Name = "apply_to", EmitDefaultValue = true)]
        public virtual List<ResourceTypeTagStatus> ApplyTo
        {
            get{ return _ApplyTo;}
            set {
                _ApplyTo = value;
                _flagApplyTo = true;
            }
        }
        public bool ShouldSerializeApplyTo()
        {
            return _flagApplyTo;
        }
    

        /// <summary>
        /// On reading, Newtonsoft puts unmatched members here. On writing, it emits them again
        /// beside the mapped properties.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is cached only once it yields a non-null object. After that,
                // later changes to _jsonExtensionData are not reflected, and edits to the
                // ExpandoObject do not reach the JSON.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            // Indented output means the text contains line breaks and spaces. The ordinal string
            // equality in the wrapper depends on this layout.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any input that is not a TagBulkOperationStatus becomes null through the as-cast, so
            // the result is false.
            return this.Equals(input as TagBulkOperationStatus);
        }

        /// <summary>
        /// Returns true if TagBulkOperationStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of TagBulkOperationStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TagBulkOperationStatus input)
        {
            if (input == null)
                return false;

            // Lists count as equal when they are the same reference or hold equal items in the
            // same order. A null list and an empty list are unequal. Extension data is compared
            // with DeepEquals, so two null objects are equal.
            return 
                (
                    this.RemoveFrom == input.RemoveFrom ||
                    this.RemoveFrom != null &&
                    input.RemoveFrom != null &&
                    this.RemoveFrom.SequenceEqual(input.RemoveFrom)
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    this.Tag == input.Tag ||
                    (this.Tag != null &&
                    this.Tag.Equals(input.Tag))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && 
                (
                    this.ApplyTo == input.ApplyTo ||
                    this.ApplyTo != null &&
                    input.ApplyTo != null &&
                    this.ApplyTo.SequenceEqual(input.ApplyTo)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // For example, take an instance with only Status = Success set. The seed 41 times
                // 59 gives 2419. Adding Success's hash, which is its underlying 1, gives 2420.
                // Every null part is skipped, so the result is 2420.
                int hashCode = 41;
                if (this.RemoveFrom != null)
                    foreach (var item in this.RemoveFrom)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
                if (this.Tag != null)
                    hashCode = hashCode * 59 + this.Tag.GetHashCode();
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.ApplyTo != null)
                    foreach (var item in this.ApplyTo)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect. It is non-null only when _jsonExtensionData is non-null.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The result is an empty sequence, so no property, including the IsRequired ones, is
            // checked here.
            yield break;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // List.ToString gives the list's type name, not its items. A null list appends nothing
            // after the label.
            sb.Append("RemoveFrom: ").Append(this.RemoveFrom?.ToString()).Append(", ");
            sb.Append("Path: ").Append(this.Path).Append(", ");
            sb.Append("Tag: ").Append(this.Tag?.ToString()).Append(", ");
            sb.Append("Status: ").Append(this.Status.ToString()).Append(", ");
            sb.Append("ApplyTo: ").Append(this.ApplyTo?.ToString());
            return sb.ToString();
        }


        #region IExtensionData
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // This allows one assignment only. A second call throws NotSupportedException, even if
            // the first call stored null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// This holder is separate from _jsonExtensionData. No code here copies values between the
        /// two.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion IExtensionData
    }

}
