using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Alert definitions.
    /// </summary>
    [DataContract(Name = "alert-definitions")]
    public class AlertDefinitions :  IExtensionData, IEquatable<AlertDefinitions>, IValidatableObject
    {
        


        /// <summary>
        /// Initializes a new instance of the <see cref="AlertDefinitions" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AlertDefinitions() { }
        /// <summary>
        /// Gets or Sets _AlertDefinitions
        /// </summary>
        [DataMember(Name = "alertDefinitions", EmitDefaultValue = true)]
        public virtual List<AlertDefinition> _AlertDefinitions
        {
            get{ return __AlertDefinitions;}
            set 
            {
                __AlertDefinitions = value;
                // Setting null still counts as set, so "alertDefinitions" is then written as null
                // rather than omitted.
                _flag_AlertDefinitions = true;
            }
        }
        private List<AlertDefinition> __AlertDefinitions;private bool _flag_AlertDefinitions;
        /// <summary>
        /// Returns true if _AlertDefinitions has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerialize_AlertDefinitions()
        {
            // Newtonsoft.Json matches this by name to the _AlertDefinitions property. Renaming
            // either one breaks the link and the property is always written.
            return _flag_AlertDefinitions;
        }

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links
        {
            get{ return _Links;}
            set 
            {
                _Links = value;
                // Setting null still counts as set, so "links" is then written as null.
                _flagLinks = true;
            }
        }
        private List<Link> _Links;private bool _flagLinks;
        /// <summary>
        /// Returns true if Links has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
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
            get{ return _PageInfo;}
            set 
            {
                _PageInfo = value;
                // Setting null still counts as set, so "pageInfo" is then written as null.
                _flagPageInfo = true;
            }
        }
        private PageInfo _PageInfo;private bool _flagPageInfo;
        /// <summary>
        /// Returns true if PageInfo has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePageInfo()
        {
            return _flagPageInfo;
        }

        /// <summary>
        /// JSON properties with no matching member are kept here on read and written back on
        /// serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        // AdditionalProperties deserialized using _jsonExtensionData and exposed as ExpandoObject
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached. It is null when the response held no
                // unknown fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only properties whose set-flag is true are written. The output is indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-AlertDefinitions input becomes null and so compares false.
            return this.Equals(input as AlertDefinitions);
        }

        /// <summary>
        /// Returns true if AlertDefinitions instances are equal
        /// </summary>
        /// <param name="input">Instance of AlertDefinitions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertDefinitions input)
        {
            if (input == null)
                return false;

            // Both lists compare element by element in order, so the same items in another order
            // are unequal. Either side null with the other non-null is unequal.
            return 
                (
                    _AlertDefinitions == input._AlertDefinitions ||
                    (_AlertDefinitions != null &&
                    input._AlertDefinitions != null &&
                    _AlertDefinitions.SequenceEqual(input._AlertDefinitions))
                ) && 
                (
                    Links == input.Links ||
                    (Links != null &&
                    input.Links != null &&
                    Links.SequenceEqual(input.Links))
                ) && 
                (
                    this.PageInfo == input.PageInfo ||
                    (this.PageInfo != null &&
                    this.PageInfo.Equals(input.PageInfo))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each hash is multiplied by 59, skipping null members.
                int hashCode = 41;
                if (_AlertDefinitions != null)
                    foreach (var item in _AlertDefinitions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (Links != null)
                    foreach (var item in Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PageInfo != null)
                    hashCode = hashCode * 59 + this.PageInfo.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always an empty sequence.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List ToString prints the type name, not the items.
            sb.Append("_AlertDefinitions: ").Append(_AlertDefinitions?.ToString()).Append(", ");
            
            sb.Append("Links: ").Append(Links?.ToString()).Append(", ");
            
            // AdditionalProperties is not part of this text.
            sb.Append("PageInfo: ").Append(this.PageInfo?.ToString());
            
            return sb.ToString();
        }

        #region IExtensionData
        private object __extensionData;

        ///<inheritdoc/>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        ///<inheritdoc/>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value given first is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
