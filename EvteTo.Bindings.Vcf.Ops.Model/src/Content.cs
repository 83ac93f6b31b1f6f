using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Data model for the outcome of a content import; every property is nullable and records
    /// whether it was ever assigned, so serialization emits only fields the caller or the
    /// deserializer set.
    /// </summary>
    [DataContract(Name = "content")]
    public class Content: IExtensionData, IEquatable<Content>, IValidatableObject
    {
        /// <summary>
        /// Each value field is paired with a flag that its setter raises; the flag, not the value,
        /// decides whether the field is written to JSON.
        /// </summary>
        private Nullable<int> _IgnoredCount;
        private bool _flagIgnoredCount;
        private Nullable<int> _ImportedCount;
        private bool _flagImportedCount;
        private List<Content> _Contents;
        private bool _flagContents;
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Initializes a new instance of the <see cref="Content" /> class.
        /// </summary>
        [JsonConstructor]
        public Content()
        {
        }

        /// <summary>
        /// Ignored count
        /// </summary>
        /// <value>Ignored count</value>
        [DataMember(Name="Ignored count", EmitDefaultValue=true)]
        public virtual Nullable<int> IgnoredCount
        {
            get { return _IgnoredCount; }
            // Assigning null still raises the flag, so an explicit null is serialized while a
            // never-assigned field is omitted.
            set { _IgnoredCount = value; _flagIgnoredCount = true; }
        }
        /// <summary>
        /// Newtonsoft.Json calls this ShouldSerialize method by naming convention; renaming the
        /// property without renaming this method makes the field always serialize.
        /// </summary>
        public bool ShouldSerializeIgnoredCount() { return _flagIgnoredCount; }

        /// <summary>
        /// Imported count
        /// </summary>
        /// <value>Imported count</value>
        [DataMember(Name="Imported count", EmitDefaultValue=true)]
        public virtual Nullable<int> ImportedCount
        {
            get { return _ImportedCount; }
            set { _ImportedCount = value; _flagImportedCount = true; }
        }
        public bool ShouldSerializeImportedCount() { return _flagImportedCount; }

        /// <summary>
        /// Gets or Sets Contents
        /// </summary>
        [DataMember(Name="contents", EmitDefaultValue=true)]
        public virtual List<Content> Contents
        {
            get { return _Contents; }
            // The list is stored by reference, so changes the caller makes to it later show up in
            // this object.
            set { _Contents = value; _flagContents = true; }
        }
        public bool ShouldSerializeContents() { return _flagContents; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name
        {
            get { return _Name; }
            set { _Name = value; _flagName = true; }
        }
        /// <summary>
        /// Although the contract marks the name as required, it is left out of the JSON until the
        /// setter has run.
        /// </summary>
        public bool ShouldSerializeName() { return _flagName; }

        /// <summary>
        /// Newtonsoft places any JSON member with no matching property into this object during
        /// deserialization; it stays null for instances built in code.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <returns>ExpandoObject</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; later changes to the underlying JObject are not
                    // reflected, and a null result is retried on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Content);
        }

        /// <summary>
        /// Returns true if Content instances are equal
        /// </summary>
        /// <param name="input">Instance of Content to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Content input)
        {
            if (input == null)
                return false;

            // Counts and name compare by value, and the nested lists compare element by element
            // through their own Equals, so equality is recursive over the content tree.
            return 
                (
                    this.IgnoredCount == input.IgnoredCount ||
                    (this.IgnoredCount != null &&
                    this.IgnoredCount.Equals(input.IgnoredCount))
                ) && 
                (
                    this.ImportedCount == input.ImportedCount ||
                    (this.ImportedCount != null &&
                    this.ImportedCount.Equals(input.ImportedCount))
                ) && 
                (
                    this.Contents == input.Contents ||
                    (this.Contents != null &&
                    input.Contents != null &&
                    this.Contents.SequenceEqual(input.Contents))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
                int hashCode = 41;
                // Nullable<int>.GetHashCode returns zero for null, so a missing count and a count
                // of 0 hash the same.
                hashCode = hashCode * 59 + this.IgnoredCount.GetHashCode();
                hashCode = hashCode * 59 + this.ImportedCount.GetHashCode();
                // The nested list is hashed element by element, matching the element-wise
                // comparison in Equals.
                if (this.Contents != null)
                    foreach (var item in this.Contents)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("IgnoredCount: ").Append(IgnoredCount).Append(", ");
            sb.Append("ImportedCount: ").Append(ImportedCount).Append(", ");
            // A list is appended via its ToString, which prints the type name, not the items.
            sb.Append("Contents: ").Append(Contents).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }

        /// <summary>
        /// Validates an object is completely valid (valid according to the base schema AND all subschemas in AllOf, AnyOf, OneOf and NOT (if provided))
        /// </summary>
        /// <returns>object is valid</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; the result is always empty.
            yield break;
        }


        #region Properties
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Accepts one value only: a second call throws, so the deserializer owns this slot.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }
}
