/*
 * Data-contract model for a JSON object whose user-search-response member is a list of
 * UserSearchResponse items. Newtonsoft.Json fills it through the property setters and gathers
 * unknown members into a private extension object. A set flag per property drives ShouldSerialize,
 * so a member is written only after its setter has run. Equality and hashing cover the list items
 * in order plus the extension data.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    [DataContract(Name = "user-search-responses")]
    public class UserSearchResponses : IExtensionData, IEquatable<UserSearchResponses>, IValidatableObject

    {
        private System.Collections.Generic.List<UserSearchResponse> _UserSearchResponse;
        /// <summary>
        /// Records whether the setter has run. It is never cleared once set.
        /// </summary>
        private bool _flagUserSearchResponse;

        /// <summary>
        /// Gets or Sets UserSearchResponse
        /// </summary>
        /// <example>null</example>
        [DataMember(Name = "user-search-response", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<UserSearchResponse> UserSearchResponse
        {
            get{ return _UserSearchResponse;}
            set 
            {
                this._UserSearchResponse = value;
                // The flag is set even when value is null, so an explicitly assigned null is still
                // written out, because EmitDefaultValue is true.
                _flagUserSearchResponse = true;
            }
        }
        /// <summary>
        /// Returns true if UserSearchResponse is set and should be serialized
        /// </summary>
        public bool ShouldSerializeUserSearchResponse()
        {
            // Newtonsoft.Json calls ShouldSerializeUserSearchResponse by naming convention. A new
            // instance whose list was never assigned therefore omits the member from ToJson
            // output.
            return _flagUserSearchResponse;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts the extension object once and caches the result. When there is no
                // extension data the result is null and nothing is cached, so the conversion is
                // tried again on the next read.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>());
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as UserSearchResponses);
        }

        public bool Equals(UserSearchResponses input)
        {
            if (input == null)
                return false;

            // The lists match when they are the same reference, or when both are non-null and hold
            // equal items in the same order. A null list and an empty list are unequal.
            return 
                (
                    this.UserSearchResponse == input.UserSearchResponse ||
                    (this.UserSearchResponse != null &&
                    input.UserSearchResponse != null &&
                    this.UserSearchResponse.SequenceEqual(input.UserSearchResponse))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each list item folds in as hash*59 + itemHash, with null items counting as 0.
                // For item hashes 1 and 2 this gives 41*59+1 = 2420, then 2420*59+2 = 142782.
                int hashCode = 41;
                if (this.UserSearchResponse != null)
                    foreach (var item in this.UserSearchResponse)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here can trigger its lazy conversion. The value
                // folded in is the hash of the raw extension object.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString returns the type name, so this line shows the list's type rather
            // than its items.
            sb.Append("UserSearchResponse: " + UserSearchResponse?.ToString());
            return sb.ToString();
        }

      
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
            // Allows only one assignment. A second call throws even if it passes the same value.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    
        [JsonConstructor]
        public UserSearchResponses() {}
    }
}
