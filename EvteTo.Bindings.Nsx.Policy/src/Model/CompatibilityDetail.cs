/*
 * Models one compatibility-check entry: a status message, a list of onboarding attributes and a
 * status code, plus any JSON properties with no matching member. Incoming JSON lands in the
 * declared properties and in the extension object, while outgoing JSON carries only the extension
 * data, because every declared property opts out of serialization. Equality, hashing and text
 * output are built from the same declared fields plus the extension data. A separate write-once
 * slot holds extension data that a deserializer supplies.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    ////
    //// Summary:
    //// Model class for CompatibilityDetail
    //// Onboarding attribute list.
    [DataContract(Name = "CompatibilityDetail")]
    public class CompatibilityDetail : IExtensionData, IEquatable<CompatibilityDetail>, IValidatableObject
    {
        [JsonConstructor]
        public CompatibilityDetail()
        {
        }

        /// <summary>
        /// Json.NET fills this with every incoming property that matches no declared member, and
        /// writes it back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        ////
        //// Summary:
        //// Error message description
        [DataMember(Name = "status_message", EmitDefaultValue = true)]
        public virtual string StatusMessage
        {
            get; private set;
        }

        /// <summary>
        /// Json.NET calls this before writing StatusMessage; returning false keeps it out of ToJson
        /// output.
        /// </summary>
        public bool ShouldSerializeStatusMessage()
        {
            return false;
        }

        ////
        //// Summary:
        //// List of one or more of these attributes
        [DataMember(Name = "attributes", EmitDefaultValue = true)]
        public virtual List<OnboardingAttribute> Attributes
        {
            get; private set;
        }

        /// <summary>
        /// Returning false keeps the attribute list out of every serialized form.
        /// </summary>
        public bool ShouldSerializeAttributes()
        {
            return false;
        }

        ////
        //// Summary:
        //// Error code
        [DataMember(Name = "status_code", EmitDefaultValue = true)]
        public virtual long? StatusCode
        {
            get; private set;
        }

        /// <summary>
        /// Returning false omits status_code from output.
        /// </summary>
        public bool ShouldSerializeStatusCode()
        {
            return false;
        }

        ////
        //// Summary:
        //// Gets AdditionalProperties
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When there is no extension data the cache stays null, so the conversion is tried
                // again on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        ////
        //// Summary:
        //// To Json
        ////
        //// Returns:
        //// JSON string
        public virtual string ToJson()
        {
            // Only the extension data appears here, since the three ShouldSerialize methods return
            // false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        ////
        //// Summary:
        //// Returns true if objects are equal
        ////
        //// Parameters:
        //// input:
        //// Object to be compared
        ////
        //// Returns:
        //// Boolean
        public override bool Equals(object input)
        {
            return Equals(input as CompatibilityDetail);
        }

        ////
        //// Summary:
        //// Returns true if CompatibilityDetail instances are equal
        ////
        //// Parameters:
        //// input:
        //// Instance of CompatibilityDetail to be compared
        ////
        //// Returns:
        //// Boolean
        public bool Equals(CompatibilityDetail input)
        {
            if (input == null)
            {
                return false;
            }
            // Both null counts as equal and one null does not; attribute lists match element by
            // element in order, using each OnboardingAttribute's own Equals.
            return
                (
                this.StatusMessage == input.StatusMessage ||
                    (this.StatusMessage != null &&
                    this.StatusMessage.Equals(input.StatusMessage))
                )
                &&
                (
                this.Attributes == input.Attributes ||
                    (this.Attributes != null &&
                        input.Attributes != null &&
                        this.Attributes.SequenceEqual(input.Attributes))
                )
                &&
                (
                this.StatusCode ==
                    input.StatusCode ||
                    (this.StatusCode != null &&
                    this.StatusCode.Equals(input.StatusCode))
                )
                &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        ////
        //// Summary:
        //// Gets the hash code
        ////
        //// Returns:
        //// Hash code
        public override int GetHashCode()
        {
            unchecked
            {
                // unchecked lets the 41 seed and the times-59 steps wrap on overflow; with every
                // field null the result is 41 * 59 + 0 = 2419.
                int hashCode = 41;
                if (this.StatusMessage != null)
                    hashCode = (hashCode * 59) + this.StatusMessage.GetHashCode();

                // Null list items add 0, so their position still changes the hash.
                if (this.Attributes != null)
                    foreach (var item in this.Attributes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                // A null StatusCode hashes to 0 and is always mixed in.
                hashCode = (hashCode * 59) + this.StatusCode.GetHashCode();

                // Reading AdditionalProperties here also fills its cache, but the hash is taken
                // from the raw extension object.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        ////
        //// Summary:
        //// Returns the string presentation of the object
        ////
        //// Returns:
        //// String presentation of the object
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("StatusMessage: ").Append(StatusMessage).Append(", ");
            // A list prints as its type name, not its items; a null list prints nothing.
            sb.Append("Attributes: ").Append(Attributes?.ToString()).Append(", ");
            sb.Append("StatusCode: ").Append(StatusCode.ToString());
            return sb.ToString();
        }

        ////
        //// Summary:
        //// To validate all properties of the instance
        ////
        //// Returns:
        //// Validation Result
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so validation always passes.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Only the first call is accepted; any later call throws, even with the same value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Kept apart from _jsonExtensionData and never used in Equals or GetHashCode.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

    }
}
