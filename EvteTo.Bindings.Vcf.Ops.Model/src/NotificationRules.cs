using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Dynamic;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// One page of notification rules, with its links and paging details. The contract name is the
    /// JSON element name notification-rules.
    /// </summary>
    [DataContract(Name = "notification-rules")]
    public class NotificationRules : IExtensionData, IEquatable<NotificationRules>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        #region Backing Fields

        private List<Link> _Links;

        /// <summary>
        /// Each flag records that the setter ran, even with null. A property that was never set is
        /// left out of the JSON, while one explicitly set to null is written as null.
        /// </summary>
        private bool _flagLinks;

        private PageInfo _PageInfo;

        private bool _flagPageInfo;

        private List<NotificationRule> _Rules;

        private bool _flagRules;
        #endregion Backing Fields
        #region Constructors


        /// <summary>
        /// Initializes a new instance of the <see cref="NotificationRules" /> class.
        /// </summary>
        [JsonConstructor]
        public NotificationRules() { }

        #endregion Constructors

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name="links", EmitDefaultValue=true)]

        public virtual List<Link> Links { 
            get{ return _Links;} 
            // The flag is raised on every assignment, including a null value or the same value
            // again. Mutating the list returned by the getter does not touch the flag.
            set { _Links = value; _flagLinks = true; } 
        }

        /// <summary>
        /// Gets or Sets PageInfo
        /// </summary>
        [DataMember(Name="pageInfo", EmitDefaultValue=true)]

        public virtual PageInfo PageInfo { 
            get{ return _PageInfo;} 
            set { _PageInfo = value; _flagPageInfo = true; } 
        }

        /// <summary>
        /// Gets or Sets Rules
        /// </summary>
        [DataMember(Name="rules", EmitDefaultValue=true)]

        public virtual List<NotificationRule> Rules { 
            get{ return _Rules;} 
            set { _Rules = value; _flagRules = true; } 
        }

        /// <summary>
        /// Gets a flag to check whether Links  should be serialized. True if a non default value is set
        /// </summary>
        public bool ShouldSerializeLinks()
        {
            // Newtonsoft.Json finds ShouldSerialize<Name> methods by name. Renaming this or the
            // property breaks the pairing, and the member would then always be written.
            return _flagLinks;
        }

        /// <summary>
        /// Gets a flag to check whether PageInfo  should be serialized. True if a non default value is set
        /// </summary>
        public bool ShouldSerializePageInfo()
        {
            return _flagPageInfo;
        }

        /// <summary>
        /// Gets a flag to check whether Rules  should be serialized. True if a non default value is set
        /// </summary>
        public bool ShouldSerializeRules()
        {
            return _flagRules;
        }
        #region Extension Data Handling
        /// <summary>
        /// Newtonsoft.Json fills this with JSON members that no property maps, and writes them back
        /// on serialization. This keeps unknown fields through a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Dynamic properties in the JSON response that is not mapped to any specific property in
        /// this object is wrapped as a JsonProperty and store in this dynamic object
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion happens once and is then cached. Later changes to
                    // _jsonExtensionData are not reflected. The result is null when the JSON had
                    // no unmapped members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion Extension Data Handling

        /// <summary>
        /// Get the JSON presentation of the object
        /// </summary>
        /// <returns>JSON presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented and includes the retained extension fields. Properties whose
            // flags are unset are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NotificationRules);
        }

        /// <summary>
        /// Returns true if NotificationRules instances are equal
        /// </summary>
        /// <param name="input">Instance of NotificationRules to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NotificationRules input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists are compared element by element, in order. Two null lists are equal, but a
            // null list and an empty list are not. PageInfo equality is delegated to
            // PageInfo.Equals.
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
                    this.Rules == input.Rules ||
                    (this.Rules != null &&
                    input.Rules != null &&
                    this.Rules.SequenceEqual(input.Rules))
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
            // Seed 41, multiplier 59, with wraparound allowed. With only Rules set, the hash is 41
            // * 59 + h = 2419 + h, where h is the hash of Rules.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PageInfo != null)
                    hashCode = hashCode * 59 + this.PageInfo.GetHashCode();
                if (this.Rules != null)
                    foreach (var item in this.Rules)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Links: " + Links?.ToString() + ", ");
            sb.Append("PageInfo: " + PageInfo?.ToString() + ", ");
            sb.Append("Rules: " + Rules?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Always yields nothing, so an instance never reports validation errors.
            yield break;
        }

        /// <summary>
        /// Get the extension data
        /// </summary> 
        /// <returns>extensionData object</returns>
        public object GetExtensionData()
        {
            // This returns only what SetExtensionData stored. It is separate from the unmapped
            // JSON members that Newtonsoft.Json collects.
            return this.__extensionData;
        }

        /// <summary>
        /// Set the extension data, set only from deserializer
        /// </summary>
        /// <param name="extensionData">extensionData</param>
        public void SetExtensionData(object extensionData)
        {
            // The setter works once. A second call throws, even with the same value or with null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
