using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for one API message with a mask and a total count. Each property records whether it
    /// was assigned, so JSON output holds only fields that were set or read in, and JSON fields
    /// with no matching property are kept.
    /// </summary>
    [DataContract(Name = "OtherCidrsMsg")]
    public class OtherCidrsMsg : IExtensionData,  IEquatable<OtherCidrsMsg>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="OtherCidrsMsg" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OtherCidrsMsg() { }

        /// <summary>
        /// Gets the value for Mask.
        /// </summary>
        /// <value>Gets the value for Mask.</value>
        [DataMember(Name = "mask", EmitDefaultValue = true)]
        public virtual string Mask
        {
            get
            {
                return _Mask;
            }

            set
            {
                _Mask = value;
                // Set even when the value is null, so assigning null still emits "mask": null
                // rather than leaving the field out.
                _flagMask = true;
            }
        }

        ///<summary>
        /// Checks whether Mask property was deserialized from Json argument or directly set.
        ///</summary>
        public bool ShouldSerializeMask() { return _flagMask; }

        /// <summary>
        /// False until the setter runs; Json.Net calls ShouldSerializeMask and skips the field
        /// while this stays false.
        /// </summary>
        private bool _flagMask;

        private string _Mask;

        /// <summary>
        /// Gets the value for TotalCount.
        /// </summary>
        /// <value>Gets the value for TotalCount.</value>
        [DataMember(Name = "total_count", EmitDefaultValue = true)]
        public virtual int? TotalCount
        {
            get
            {
                return _TotalCount;
            }

            set
            {
                _TotalCount = value;
                // Assigning null marks the field as set, so "total_count": null is written out.
                _flagTotalCount = true;
            }
        }

        ///<summary>
        /// Checks whether TotalCount property was deserialized from Json argument or directly set.
        ///</summary>
        public bool ShouldSerializeTotalCount() { return _flagTotalCount; }

        private bool _flagTotalCount;

        private int? _TotalCount;

        /// <summary>
        /// Gets the name-value pairs for json properties that doesn't have corresponding property.
        /// This happens when vAPI Json string has properties that aren't define in IDL.
        /// Json.Net populates additional json string properties to _jsonExtensionData. 
        /// _jsonExtensionData is a NewtonSoft Json annotation field, having type which supports IDictionary. 
        /// Read and Write of _jsonExtensionData is handled internally by Json.Net.
        /// Additional properties can be set and read, as below
        /// object PropertyValue = CapabilityInfo.AdditionalProperties["PropertyName"];
        /// CapabilityInfo.AdditionalProperties["PropertyName"] = PropertyValue;
        /// </summary>
        /// <value>returns the name-value pairs for json properties that doesn't have corresponding property.</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once from the captured JSON and cached. Later changes to
                // _jsonExtensionData are not reflected, and when no extra fields were read this
                // stays null and is rebuilt on each call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = (_jsonExtensionData as Newtonsoft.Json.Linq.JToken)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Json.Net puts every unmatched JSON property here on read and writes them back on output.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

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
            // Any object that is not an OtherCidrsMsg, including null, becomes null here and so
            // compares unequal.
            return this.Equals(input as OtherCidrsMsg);
        }

        /// <summary>
        /// Returns true if OtherCidrsMsg instances are equal
        /// </summary>
        /// <param name="input">Instance of OtherCidrsMsg to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OtherCidrsMsg input)
        {
            if (input == null)
                return false;

            // Mask and TotalCount match when both are null or both hold equal values.
            return
                (
                    this.Mask == input.Mask ||
                    (this.Mask != null &&
                    this.Mask.Equals(input.Mask))
                ) &&
                (
                    this.TotalCount == input.TotalCount ||
                    (this.TotalCount != null &&
                    this.TotalCount.Equals(input.TotalCount))
                )
                &&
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
            // Wraparound on overflow is intended here; the multiply-add only mixes bits.
            unchecked  // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Mask != null)
                    hashCode = hashCode * 59 + this.Mask.GetHashCode();
                // A null int? hashes to 0, so no null check is needed here, unlike Mask.
                hashCode = hashCode * 59 + this.TotalCount.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("Mask: " + Mask + ", ");
            sb.Append("TotalCount: " + TotalCount.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets data that does not correspond to a define schema.
        /// </summary>
        /// <returns>Extra data that is not define in schema</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets unmapped data

        /// Note: Caller is expected to call this function only once with all unmapped data. Caller should not call it multiple times.
        /// </summary>
        /// <param name="extensionData"> Extra data that is not define in schema</param>
        /// <returns></returns>
        public void SetExtensionData(Object extensionData)
        {
            // Extension data may be set only once; a second call throws so the first data is never
            // replaced.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;

        private bool _extensionDataSet;
    }
}
