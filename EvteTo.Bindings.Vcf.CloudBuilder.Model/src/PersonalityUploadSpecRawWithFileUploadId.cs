/*
 * Models a record carrying one file upload id and round-trips it through Json.NET. Each property
 * setter records that the value was assigned, and the matching ShouldSerialize method lets
 * Json.NET write only assigned members. JSON members with no matching property are kept in a
 * JObject and written back on serialization. Equality and hashing combine the id with that extra
 * JSON, and AdditionalProperties exposes it as an ExpandoObject built on first read. A separate
 * one-shot slot holds the extension data handed over through IExtensionData.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// PersonalityUploadSpecRawWithFileUploadId
    /// </summary>
    [DataContract(Name = "PersonalityUploadSpecRawWithFileUploadId")]
    public class PersonalityUploadSpecRawWithFileUploadId :  IExtensionData, IEquatable<PersonalityUploadSpecRawWithFileUploadId>, IValidatableObject
    {

        private string _FileUploadId;
        /// <summary>
        /// Becomes true on any set, including a set to null, and is never cleared. It is what
        /// distinguishes an omitted member from an explicit null.
        /// </summary>
        private bool _flagFileUploadId;

        /// <summary>
        /// Initializes a new instance of the <see cref="PersonalityUploadSpecRawWithFileUploadId" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PersonalityUploadSpecRawWithFileUploadId()
        {
        }


        /// <summary>
        /// Personality file id returned as a response when the file is uploaded
        /// </summary>
        /// <value>Personality file id returned as a response when the file is uploaded</value>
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
                // Example: an instance that was never assigned serializes without fileUploadId,
                // while one given null writes fileUploadId with a null value.
                _flagFileUploadId = true;
            }
        }

        ///<inheritdoc/>
        public bool ShouldSerializeFileUploadId()
        {
            // Json.NET finds this method through its ShouldSerialize naming convention and skips
            // the member when it returns false.
            return _flagFileUploadId;
        }


        /// <summary>
        /// During deserialization Json.NET fills this with members that match no property, and it
        /// emits them again when serializing. It stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;


        /// <summary>
        /// Cache for AdditionalProperties, converted once from the JObject.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Conversion runs only while the cache is empty. When there is no extra JSON the
                // result stays null, and the check repeats on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        ///<inheritdoc/>
        public virtual string ToJson()
        {
            // The output is indented, so it contains newlines and spaces. The JSON wrapper classes
            // compare their text against this exact string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


    /// <inheritdoc/>
    public override bool Equals(object input)
    {
        return this.Equals(input as PersonalityUploadSpecRawWithFileUploadId);
    }

    /// <inheritdoc/>
    public bool Equals(PersonalityUploadSpecRawWithFileUploadId input)
    {
    if (input == null)
        return false;
        // The ids compare ordinally through ==, and a null id on both sides counts as equal. Extra
        // JSON is compared structurally with DeepEquals. The assignment flag and the
        // IExtensionData slot take no part, so an unset id and an id set to null compare equal.
        return 
        (
            this.FileUploadId == input.FileUploadId ||
           (this.FileUploadId != null &&
            this.FileUploadId.Equals(input.FileUploadId))
        ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
    }

    /// <inheritdoc/>
    public override int GetHashCode()
    {
        unchecked 
            {
                // Example: with id hash h and no extra JSON the result is 41 * 59 + h = 2419 + h.
                // Unchecked lets larger products wrap instead of throwing.
                int hashCode = 41;
                if (this.FileUploadId != null)
                {
                    hashCode = (hashCode * 59) + this.FileUploadId.GetHashCode();
                }
                // Reading AdditionalProperties here builds its cache as a side effect. It is null
                // exactly when the JObject is null, so the JObject hash is taken only when the
                // JObject exists.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
    }

    /// <inheritdoc/>
    public override string ToString()
    {
        var sb = new System.Text.StringBuilder();
            // Only the id is printed. A null id leaves nothing after the label, and extra JSON is
            // not shown.
            sb.Append("FileUploadId: ").Append(FileUploadId);
                    return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation result for this instance</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
        // Yields no results, so no check is made here, not even on the required id.
        yield break;
    }


    /// <inheritdoc/>
    public object GetExtensionData()
    {
        return this.__extensionData;
    }

    /// <inheritdoc/>
    public void SetExtensionData(object extensionData)
    {
        // The slot accepts only one value. A second call throws, even if the first call stored
        // null.
        if (this._extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        this._extensionDataSet = true;
        this.__extensionData = extensionData;
    }

    /// <summary>
    /// Kept apart from the JObject above. It is not part of equality, hashing or the JSON written
    /// by ToJson, and GetExtensionData returns null until it is set.
    /// </summary>
    private object __extensionData;

    private bool _extensionDataSet;
    }

}
