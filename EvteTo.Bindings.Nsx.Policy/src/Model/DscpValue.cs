/*
 * Models a DSCP value indicator. JsonSubtypes selects this type when the indicator_type
 * discriminator is DSCP_VALUE. The _DscpValue integer is written only after it has been assigned,
 * tracked by a flag that also gates validation. Unknown JSON members are kept in a JObject,
 * exposed lazily as an ExpandoObject, and included in equality and hashing. Validate adds range
 * checks on top of the base type's results.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(
         Name = "DscpValue")]
    [JsonConverter(typeof(JsonSubtypes), "indicator_type")]
    [JsonSubtypes.KnownSubType(typeof(DscpValue), "DSCP_VALUE")]
    public class DscpValue : DscpIndicator, IExtensionData, IEquatable<DscpValue>, IValidatableObject
    {
        private int __DscpValue;
        /// <summary>
        /// Set by the _DscpValue setter and never cleared; this is what separates an assigned 0
        /// from a value that was never assigned.
        /// </summary>
        private bool _flag_DscpValue;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built from _jsonExtensionData on the first read of AdditionalProperties; after that it
        /// is returned as is, without reading the JObject again.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructorAttribute]
        public DscpValue()
        {
        }

        [DataMember(Name = "dscp_value", IsRequired = true, EmitDefaultValue = true)]
        public virtual int _DscpValue
        {
            get
            {
                return this.__DscpValue;
            }

            set
            {
                this.__DscpValue = value;
                _flag_DscpValue = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by naming convention. While it returns false, the
        /// property is left out of the output, so an unassigned value is omitted rather than
        /// written as 0, even though IsRequired is set.
        /// </summary>
        public bool ShouldSerialize_DscpValue()
        {
            return _flag_DscpValue;
        }

        /// <summary>
        /// Gets Additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(object input)
        {
            return Equals(input as DscpValue);
        }

        public bool Equals(DscpValue input)
        {
            // Both int branches give the same result. Extension data is compared structurally with
            // JToken.DeepEquals, under which two null JObjects count as equal.
            return (input == null) ?
                false
                : base.Equals(input) &&  (
                    this._DscpValue == input._DscpValue ||
                    this._DscpValue.Equals(input._DscpValue)
                ) &&  (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this._DscpValue.GetHashCode();
                // Reading AdditionalProperties here also builds and caches the ExpandoObject as a
                // side effect; the hash itself is still taken from the JObject.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("_DscpValue: " + _DscpValue);
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {

            foreach (var result in base.Validate())
            {
                yield return result;
            }
            // DscpValue (int) maximum
            if(this._flag_DscpValue && this._DscpValue > 63)
            {
                yield return new ValidationResult("Invalid value for _DscpValue, must be a value less than or equal to 63.", new[] { "_DscpValue" });
            }

            // DscpValue (int) minimum
            if(this._flag_DscpValue && this._DscpValue < 1)
            {
                yield return new ValidationResult("Invalid value for _DscpValue, must be a value greater than or equal to 1.", new[] { "_DscpValue" });
            }

        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Setting is allowed only once; a second call throws even if the first call passed
            // null.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
