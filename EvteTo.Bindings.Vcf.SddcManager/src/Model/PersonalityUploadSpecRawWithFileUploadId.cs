/*
 * Models the body of a personality upload request that carries one file upload id, read and
 * written by Json.NET. The FileUploadId setter raises a flag that ShouldSerializeFileUploadId
 * reports, so ToJson writes the key only after it has been assigned, whether by code or by the
 * deserializer. Keys the type does not map are held in a JObject that takes part in Equals and
 * GetHashCode and is exposed lazily as an ExpandoObject. A separate extension slot is filled once
 * through SetExtensionData and is neither compared nor hashed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Describes POST request spec body for personality.
    /// </summary>
    [DataContract(Name = "PersonalityUploadSpecRawWithFileUploadId")]
    public class PersonalityUploadSpecRawWithFileUploadId : IEquatable<PersonalityUploadSpecRawWithFileUploadId>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// File upload Id.
        /// </summary>
        /// <value>File upload Id.</value>
        [DataMember(Name = "fileUploadId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string FileUploadId
        {
            get
            {
                return _FileUploadId;
            }
            set
            {
                _FileUploadId = value;
                // Marks the key present even when null is assigned; with EmitDefaultValue set,
                // ToJson then writes a null value instead of dropping the key.
                _flagFileUploadId = true;
            }
        }
        /// <summary>
        /// Json.NET builds instances through this empty constructor and then assigns each key it
        /// reads, which raises the matching flag.
        /// </summary>
        [JsonConstructor]
        public PersonalityUploadSpecRawWithFileUploadId()
        {
        }

        /// <summary>
        /// Returns true if property FileUploadId was set
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeFileUploadId()
        {
            // Json.NET looks up this method by name before writing FileUploadId; while it returns
            // false, the key is left out.
            return _flagFileUploadId;
        }
        /// <summary>
        /// Json.NET gathers input keys that match no property into this JObject and writes them
        /// back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built on first read and cached, so later edits to the JObject do not show up;
                // while the JObject is null, the result stays null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #region Public Methods
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PersonalityUploadSpecRawWithFileUploadId);
        }

        /// <summary>
        /// Returns true if PersonalityUploadSpecRawWithFileUploadId instances are equal
        /// </summary>
        /// <param name="input">Instance of PersonalityUploadSpecRawWithFileUploadId to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PersonalityUploadSpecRawWithFileUploadId input)
        {
            if (input == null)
                return false;

            // Null ids on both sides count as equal. Extension data must be deeply equal: two null
            // JObjects match, but a null one does not match a populated one.
            return 
                (
                    this.FileUploadId == input.FileUploadId ||
                    (this.FileUploadId != null &&
                    this.FileUploadId.Equals(input.FileUploadId))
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
            unchecked // Overflow is fine
            {
                // Starts at 41 and folds in each non-null part times 59, so an id with hash h
                // alone gives 41*59 + h = 2419 + h. Reading AdditionalProperties also builds its
                // cached ExpandoObject.
                int hashCode = 41;
                if (this.FileUploadId != null)
                    hashCode = hashCode * 59 + this.FileUploadId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            var sb = new global::System.Text.StringBuilder();
            sb.Append("FileUploadId: ").Append(FileUploadId).Append("");
            return sb.ToString();
        }

        #endregion

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws NotSupportedException, even
            // with the same value.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }


        private string _FileUploadId;
        private bool _flagFileUploadId;
    }
}
