/*
 * Request body that carries a list of personalities and is serialized with Newtonsoft.Json. The
 * Personalities setter raises a flag, and ShouldSerializePersonalities reports it, so ToJson
 * writes the list only after something has assigned it. JSON members that match no property are
 * collected in the extension-data field and are written back out on serialization. Equality and
 * hashing combine the list with that extension data, and Validate reports nothing.
 */
using System.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    [global::System.Runtime.Serialization.DataContract(Name = "savePersonalityInformation_request")]
    public sealed class SavePersonalityInformationRequest : global::EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<SavePersonalityInformationRequest>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json creates the object through this constructor and then fills properties
        /// through their setters, so deserialized properties get their flags set too.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructor]
        public SavePersonalityInformationRequest()
        {
        }

        /// <summary>
        /// Gets or Sets Personalities
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "personalities", IsRequired = true, EmitDefaultValue = true)]
        public global::System.Collections.Generic.List<global::EvteTo.Bindings.Vcf.CloudBuilder.Model.Personality> Personalities
        {
            get
            {
                return _Personalities;
            }

            set
            {
                _Personalities = value;
                // The flag is raised on any assignment, null included. An assigned null is still
                // emitted because EmitDefaultValue is true, while a list that was never assigned
                // is left out.
                _flagPersonalities = true;
            }
        }
        private global::System.Collections.Generic.List<global::EvteTo.Bindings.Vcf.CloudBuilder.Model.Personality> _Personalities;
        private bool _flagPersonalities;
        /// <summary>
        /// Newtonsoft.Json finds this method by its ShouldSerialize{Property} name and skips
        /// Personalities until the setter has run at least once.
        /// </summary>
        public bool ShouldSerializePersonalities()
        {
            return _flagPersonalities;
        }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionData]
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [global::Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties { get {
            // The conversion runs on the first access that finds extension data, and that object
            // is reused afterwards. With no extension data the result is null and the check
            // repeats on every call.
            if (_jsonExtensionExpandoObject == null)
            {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        } }

        public string ToJson()
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, global::Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as SavePersonalityInformationRequest);
        }

        public bool Equals(SavePersonalityInformationRequest input)
        {
            if (input == null)
                return false;

            // Two lists match when they are the same reference, both null, or equal element by
            // element in the same order using each Personality's Equals. Extension data matches
            // when both sides have none, or when the two JObjects are structurally equal.
            return 
                (
                    Personalities == input.Personalities ||
                    (Personalities != null &&
                    input.Personalities != null &&
                    Personalities.SequenceEqual(input.Personalities))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each element is folded in order into a seed of 41 with multiplier 59, and a null
                // element counts as 0. For example, a list holding one null element and no
                // extension data gives 41 * 59 + 0 = 2419. A null list and an empty list both give
                // 41; Equals still tells them apart.
                int hashCode = 41;
                if (Personalities != null)
                    foreach (var item in Personalities)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new global::System.Text.StringBuilder();
            // Only the list, through its own ToString, goes into the text; extension data is left
            // out.
            sb.Append("Personalities: ").Append(Personalities).Append(", ");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // An empty iterator, so every instance passes validation.
            yield break;
        }
        /// <summary>
        /// This is an explicit interface implementation, reachable only through an IExtensionData
        /// reference. The stored object is kept apart from the JSON extension data above.
        /// </summary>
        object global::EvteTo.Binding.OpenApi.Model.IExtensionData.GetExtensionData()
        {
            return __extensionData;
        }

        void global::EvteTo.Binding.OpenApi.Model.IExtensionData.SetExtensionData(object extensionData)
        {
            // The value can be stored once; a second call throws, even if the first call stored
            // null.
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }


        private object __extensionData;
        private bool _extensionDataSet;
    }
}
