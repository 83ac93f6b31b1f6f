using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// Metadata about the response of a "list" operation: errors, total count, offset, limit and links.
    /// </summary>
    [DataContract(Name = "MetadataList")]
    public class MetadataList : IExtensionData, IEquatable<MetadataList>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft.Json stores unmatched JSON members here so they are written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data, kept after the first successful build.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call; every later call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="MetadataList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MetadataList()
        {
          // No-op ctor.
        }
        
        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public List<MetaError> Errors { get; set; }

        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name = "total", EmitDefaultValue = true)]
        public ulong? Total { get; set; }

        /// <summary>
        /// Gets or Sets Offset
        /// </summary>
        [DataMember(Name = "offset", EmitDefaultValue = true)]
        public ulong? Offset { get; set; }

        /// <summary>
        /// Gets or Sets Limit
        /// </summary>
        [DataMember(Name = "limit", EmitDefaultValue = true)]
        public ulong? Limit { get; set; }

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public MetaLinks Links { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null) 
                {
                    // Null when no unknown fields were present, so each read tries the conversion
                    // again.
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type compare unequal through the null path.
            return this.Equals(input as MetadataList);
        }

        /// <summary>
        /// Returns true if MetadataList instances are equal
        /// </summary>
        /// <param name="input">Instance of MetadataList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MetadataList input)
        {
            if (input == null)
            {
                return false;
            }
            // Errors compare item by item in order, and a null list never equals an empty one.
            // Total, Offset and Limit are equal only when both are null or both hold the same
            // number. Links uses MetaLinks.Equals.
            return 
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
                ) && 
                (
                    this.Total == input.Total ||
                    (this.Total != null &&
                    this.Total.Equals(input.Total))
                ) && 
                (
                    this.Offset == input.Offset ||
                    (this.Offset != null &&
                    this.Offset.Equals(input.Offset))
                ) && 
                (
                    this.Limit == input.Limit ||
                    (this.Limit != null &&
                    this.Limit.Equals(input.Limit))
                ) && 
                (
                    this.Links == input.Links ||
                    (this.Links != null && 
                    this.Links.Equals(input.Links))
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
            int hashCode = 41;
            if (Errors != null)
            {
                foreach (var item in Errors)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            // A null ulong? hashes to 0 with no exception, so these three fields need no null
            // check. Each one still advances the hash, even when it is null.
            hashCode = (hashCode * 59) + Total.GetHashCode();
            hashCode = (hashCode * 59) + Offset.GetHashCode();
            hashCode = (hashCode * 59) + Limit.GetHashCode();
            if ((Links != null))
            {
                // This uses MetaLinks.GetHashCode, which depends on its three links.
                hashCode = (hashCode * 59) + Links.GetHashCode();
            }
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            }
            return hashCode;
        }

        #region Operators

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Errors: " + Errors?.ToString() + ", ");
            // A null count prints as an empty value.
            sb.Append("Total: " + Total.ToString() + ", ");
            sb.Append("Offset: " + Offset.ToString() + ", ");
            sb.Append("Limit: " + Limit.ToString() + ", ");
            // This relies on MetaLinks.ToString, which lists the Next, Self and Previous links.
            sb.Append("Links: " + Links?.ToString());
            return sb.ToString();
        }

        #endregion Operators

        /// <summary>
        ///  Checks the validity of this object
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here. Values such as an Offset past the Total are not rejected.
            yield break;
        }


        
        /// <summary>
        /// Gets the extensionData. Used by bindings only
        /// </summary>
        /// <returns>Returns the extension data.</returns>
        public object GetExtensionData() 
        {
            return __extensionData;
        }


        /// <summary>
        /// Sets the extensionData. Used by bindings only. This method should 
        /// not be called explicitly by the user. It is set only by deserializer.
        /// If it has already been set we throw a NotSupportedException
        /// </summary>
        public void SetExtensionData(object extensionData) 
        {
            // Write-once: a repeated call throws NotSupportedException.
            if (_extensionDataSet) 
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


    }
}
