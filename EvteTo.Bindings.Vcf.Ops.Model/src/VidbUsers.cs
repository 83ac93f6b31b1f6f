using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Paged list of VidbUser entries with links and page info; unknown JSON fields are kept for
    /// later reading.
    /// </summary>
    [DataContract(Name = "VidbUsers")]
    public class VidbUsers : IExtensionData, IEquatable<VidbUsers>, IValidatableObject
    {
        private List<Link> _Links;
        /// <summary>
        /// Set only by the property setter, so a value assigned explicitly, even null, is written
        /// out while a never-assigned one is left out of the JSON.
        /// </summary>
        private bool _flagLinks;
        private PageInfo _PageInfo;

        private bool _flagPageInfo;
        private List<VidbUser> __VidbUsers;

        private bool _flag_VidbUsers;
        /// <summary>
        /// Serializers use this empty constructor; all flags start false, so a fresh instance
        /// serializes to an object with no listed members.
        /// </summary>
        [JsonConstructor]
        public VidbUsers() { }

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
                _flagLinks = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention; this keeps an unset
        /// Links out of the output.
        /// </summary>
        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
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
        public bool ShouldSerializePageInfo()
        {
            return _flagPageInfo;
        }
        /// <summary>
        /// Gets or Sets VidbUsers
        /// </summary>
        [DataMember(Name = "vidbUsers", EmitDefaultValue = true)]
        public virtual List<VidbUser> _VidbUsers
        {
            get
            {
                return __VidbUsers;
            }
            set
            {
                __VidbUsers = value;
                _flag_VidbUsers = true;
            }
        }
        public bool ShouldSerialize_VidbUsers()
        {
            return _flag_VidbUsers;
        }
        /// <summary>
        /// Newtonsoft.Json collects fields with no matching member here during deserialization and
        /// writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; later changes to the JObject are not reflected. Stays
                // null when no unknown fields were received.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VidbUsers);
        }

        /// <summary>
        /// Returns true if VidbUsers instances are equal
        /// </summary>
        /// <param name="input">Instance of VidbUsers to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VidbUsers input)
        {
            if (input == null)
                return false;

            // Lists compare element by element in order, so the same users in a different order
            // are unequal; two null lists count as equal.
            return
                (
                    this.Links == input.Links ||
                    (this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links))
                ) &&
                (
                    this.PageInfo == input.PageInfo ||
                    (this.PageInfo != null &&
                    this.PageInfo.Equals(input.PageInfo))
                ) &&
                (
                    this._VidbUsers == input._VidbUsers ||
                    (this._VidbUsers != null &&
                    input._VidbUsers != null &&
                    this._VidbUsers.SequenceEqual(input._VidbUsers))
                )
                && (this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                input.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic wraps silently on overflow.
            int hashCode = 41;

            if (this.Links != null)
                foreach (var item in this.Links)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.PageInfo != null)
                hashCode = hashCode * 59 + this.PageInfo.GetHashCode();
            if (this._VidbUsers != null)
                foreach (var item in this._VidbUsers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Links: " + Links?.ToString() + ", ");
            sb.Append("PageInfo: " + this.PageInfo?.ToString() + ", ");
            // List ToString prints the type name, not the entries, so this text does not show the
            // users.
            sb.Append("_VidbUsers: " + _VidbUsers?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// The extension data for the unknown fields received from service while deserialization
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// The extension data for the unknown fields received from service while deserialization
        /// </summary>
        /// <returns>Extension data object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// The method to set the extension data which is received from service during deserialization
        /// </summary>
        /// <param name="extensionData">It should not be used explicitly by client/user. It is used by SDK during deserialization.</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows one call only; a second call throws even when passed the same value or null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
