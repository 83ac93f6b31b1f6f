using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Response of list of HSM keys
    /// </summary>
    [DataContract(Name = "Vcenter.Phm.HardwareSupportManagers.ListResult")]
    public class VcenterPhmHardwareSupportManagersListResult : IExtensionData, IEquatable<VcenterPhmHardwareSupportManagersListResult>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members are collected here during deserialization, so fields this model
        /// does not declare are kept after a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built from the extension data on the first read of AdditionalProperties and reused on
        /// later reads.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, used by the Json Serializer {see
        /// https://www.newtonsoft.com/json/help/html/T_Newtonsoft_Json_JsonConstructorAttribute.htm }
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterPhmHardwareSupportManagersListResult()
        {
        }

        /// <summary>
        /// List of registered HSM keys
        /// </summary>
        [DataMember(Name = "registered_hsm_keys", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> RegisteredHsmKeys { get; set; }


        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were read, so the conversion is tried
                    // again on every call until there is data to convert.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <returns>Returns the JSON representation of the object</returns>
        public virtual string ToJson()
        {
            // Produces indented output. The key list is written under "registered_hsm_keys".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterPhmHardwareSupportManagersListResult);
        }

        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterPhmHardwareSupportManagersListResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterPhmHardwareSupportManagersListResultJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Keys must match in the same order, using ordinal string equality. For example,
            // ["a","b"] and ["b","a"] are not equal. Two null lists are equal, but a null list and
            // an empty list are not.
            return
                (
                    this.RegisteredHsmKeys == input.RegisteredHsmKeys ||
                    this.RegisteredHsmKeys != null &&
                    input.RegisteredHsmKeys != null &&
                    this.RegisteredHsmKeys.SequenceEqual(input.RegisteredHsmKeys)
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 fold in each non-null field.
                int hashCode = 41;
                if (this.RegisteredHsmKeys != null)
                {
                    foreach (var item in this.RegisteredHsmKeys)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The list prints through its own ToString, so the key values do not appear. A null
            // list prints as an empty value.
            sb.Append("RegisteredHsmKeys: " + this.RegisteredHsmKeys?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here, so every instance yields no results.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds. Any later call throws, so extension data can be
            // assigned once per instance.
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
