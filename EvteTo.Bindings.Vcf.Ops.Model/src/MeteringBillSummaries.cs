using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Page of metering bill summaries. Each property carries a flag that is set by any assignment,
    /// including null, so only assigned members are written back to JSON.
    /// </summary>
    [DataContract(Name = "metering-bill-summaries")]
    public class MeteringBillSummaries : IExtensionData, IEquatable<MeteringBillSummaries>, IValidatableObject
    {
        /// <summary>
        /// Each backing field is paired with a flag, and the matching ShouldSerialize method reads
        /// that flag. Newtonsoft.Json uses this pairing to leave out members that were never set.
        /// </summary>
        private List<Link> _Links;
        private bool _flagLinks;
        private List<MeteringBillSummary> __MeteringBillSummaries;
        private bool _flag_MeteringBillSummaries;
        private PageInfo _PageInfo;
        private bool _flagPageInfo;

        /// <summary>
        /// Newtonsoft.Json stores incoming JSON members that match no property here. This keeps
        /// unknown fields and writes them back when the object is serialized again.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read and cached. Later changes to the
        /// extension data are not reflected in the cache.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Separate from the JSON extension data. It is written once through SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="MeteringBillSummaries" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MeteringBillSummaries() { }

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links
        {
            get
            {
                return _Links;
            }
            set
            {
                _Links = value;
                // Setting the property to null still sets the flag, so the member is written as an
                // explicit null rather than left out.
                _flagLinks = true;
            }
        }

        /// <summary>
        /// Indicates if Links needs to be serialized or not
        /// </summary>
        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }

        /// <summary>
        /// Gets or Sets _MeteringBillSummaries
        /// </summary>
        [DataMember(Name = "meteringBillSummaries", EmitDefaultValue = true)]
        public virtual List<MeteringBillSummary> _MeteringBillSummaries
        {
            get
            {
                return __MeteringBillSummaries;
            }
            set
            {
                __MeteringBillSummaries = value;
                _flag_MeteringBillSummaries = true;
            }
        }

        /// <summary>
        /// Indicates if _MeteringBillSummaries needs to be serialized or not
        /// </summary>
        public bool ShouldSerialize_MeteringBillSummaries()
        {
            return _flag_MeteringBillSummaries;
        }

        /// <summary>
        /// Gets or Sets PageInfo
        /// </summary>
        [DataMember(Name = "pageInfo", EmitDefaultValue = true)]
        public virtual PageInfo PageInfo
        {
            get
            {
                return _PageInfo;
            }
            set
            {
                _PageInfo = value;
                _flagPageInfo = true;
            }
        }

        /// <summary>
        /// Indicates if PageInfo needs to be serialized or not
        /// </summary>
        public bool ShouldSerializePageInfo()
        {
            return _flagPageInfo;
        }

        /// <summary>
        /// Gets any additional properties within Json that does not match the existing/expected schema
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read. Because the cache is only
                    // checked for null, the conversion runs again on each read in that case.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only members whose flag is set are written, along with any kept unknown fields. A
            // freshly constructed instance serializes to an empty object.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The input is cast with as, so a value of any other type becomes null and compares
            // unequal.
            return this.Equals(input as MeteringBillSummaries);
        }

        /// <summary>
        /// Returns true if MeteringBillSummaries instances are equal
        /// </summary>
        /// <param name="input">Instance of MeteringBillSummaries to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MeteringBillSummaries input)
        {
            if (input == null)
                return false;

            // Two null lists count as equal, but a null list and an empty list do not.
            // SequenceEqual compares items in order, using each item's Equals.
            return
                (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links)
                ) &&
                (
                    this._MeteringBillSummaries == input._MeteringBillSummaries ||
                    this._MeteringBillSummaries != null &&
                    input._MeteringBillSummaries != null &&
                    this._MeteringBillSummaries.SequenceEqual(input._MeteringBillSummaries)
                ) &&
                (
                    this.PageInfo == input.PageInfo ||
                    (this.PageInfo != null && this.PageInfo.Equals(input.PageInfo))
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
            // Starts from 41 and multiplies by 59 for each non-null member. Example: with only
            // Links set, the result is 41*59 + Links.GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this._MeteringBillSummaries != null)
                    foreach (var item in this._MeteringBillSummaries)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.PageInfo != null)
                    hashCode = hashCode * 59 + this.PageInfo.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Allowed only once. A second call throws and keeps the first value.
            if ( _extensionDataSet )
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Gets a String representation of the model
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List.ToString prints the type name, not the items. A null member prints as an empty
            // value.
            sb.Append("Links: " + Links?.ToString() + ", ");
            sb.Append("_MeteringBillSummaries: " + _MeteringBillSummaries?.ToString() + ", ");
            sb.Append("PageInfo: " + PageInfo?.ToString());
            return sb.ToString();
        }
    }
}
