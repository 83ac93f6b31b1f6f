using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Backup Resource
    /// </summary>
    [DataContract(Name = "BackupResource")]
    public class BackupResource : IExtensionData, IEquatable<BackupResource>, IValidatableObject {
        #region backing-fields
        /// <summary>
        /// The flag records whether ResourceType was ever assigned. ShouldSerializeResourceType
        /// reads it, so the key is left out of the JSON until a value is set, even though the
        /// contract marks it as required.
        /// </summary>
        private string _ResourceType;
        private bool _flagResourceType;

        #endregion
        /// <summary>
        /// This is a wrapper for JSON extension properties that are yet to be
/// typed in the API. The value is returned as a <see cref="JObject"/>.
/// The value is also used for serializing any extended properties for this model.
/// This property should not be usually used. It used internally, and is made 
/// available for advanced use cases only.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Newtonsoft.Json creates instances through this constructor and then calls the setter for
        /// each key it finds. That sets the flag, so the key is written again on output.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public BackupResource() {
        }
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resourceType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                // Assigning null still raises the flag, so the key is serialized with a null
                // value.
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType was set for serialization/deserialization
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeResourceType() {
            return _flagResourceType;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converts the extension data once and caches the ExpandoObject. Later edits to
                // either form are not mirrored in the other. The result is null while there is no
                // extension data.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Output is indented and unset properties are omitted. Unknown keys captured in the
            // extension data are written back out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as BackupResource);
        }

        /// <summary>
        /// Returns true if BackupResource instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupResource input) {
            if (input == null) {
                return false;
            }
            // ResourceType is compared ordinally and case-sensitively, and two nulls are equal.
            // The set flag is ignored, so an unset value equals one set to null.
            return
                (
                this.ResourceType == input.ResourceType ||
                (this.ResourceType != null &&
                this.ResourceType.Equals(input.ResourceType))
                ) &&
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // A null ResourceType is skipped, and with no extension data the hash stays at the
                // seed value of 41.
                int hashCode = 41;
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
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
            // No validation is performed. A missing ResourceType is not reported.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {

            StringBuilder sb = new StringBuilder();
            sb.Append("ResourceType: " + ResourceType);
            return sb.ToString();
        }
        public object GetExtensionData() {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted. Any later call throws, whatever the value.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

    /// <summary>
    /// BackupResource wrapper for JSON.
/// NOTE: This is a utility class which is used internally.
/// This class is *NOT* intended for end user consumption
/// </summary>
    public class BackupResourceJsonWrapper : BackupResource, IJsonWrapper, IEquatable<BackupResource> {
        /// <summary>
        /// Holds the caller's JSON text as is. The base class fields are never populated from it.
        /// </summary>
        private readonly string _jsonString;
        public BackupResourceJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        public new string ResourceType {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text byte for byte, without re-serializing.
            return this._jsonString;
        }
        #region IJsonWrapper Members

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return this._jsonString;
        }
        #endregion
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Within this class, this call binds to the hiding Equals(BackupResource) below, so
            // the comparison is textual.
            return this.Equals(input as BackupResource);
        }

        /// <summary>
        /// Returns true if BackupResource instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupResource to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(BackupResource input) {
            if (input == null) {
                return false;
            }
            // Ordinal, text comparison against the other object's ToJson. With a plain
            // BackupResource this means the indented serializer output, so spacing and key order
            // must match. For example, "{\"resourceType\":\"A\"}" matches
            // "{\"RESOURCETYPE\":\"a\"}".
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }}
