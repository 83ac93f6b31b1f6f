using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Collections;
using JsonSubTypes;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model 
{
    /// <summary>
    /// Detailed information for a what-if instance.
    /// </summary>
    [DataContract(Name = "WhatIfScenarioInstanceDetails")]
    public partial class WhatIfScenarioInstanceDetails : IExtensionData, IEquatable<WhatIfScenarioInstanceDetails>, IValidatableObject
    {

        private List<NamedUnitValue> _InstanceDetails;
        /// <summary>
        /// Set by the property setter, so an explicit assignment, even of null, is serialized while
        /// a never-assigned list is left out of the JSON.
        /// </summary>
        private bool _flagInstanceDetails;


        # region JSON extension properties handling

        /// <summary>
        /// Newtonsoft.Json stores every JSON member with no matching property here, so unknown
        /// fields survive a deserialize-serialize round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached on first read of AdditionalProperties; it is not refreshed if the extension data
        /// changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #endregion

        private object __extensionData;
        private bool _extensionDataSet;


        [JsonConstructorAttribute]
        public WhatIfScenarioInstanceDetails() {}
    

        /// <summary>
        /// Get or Set InstanceDetails
        /// </summary>
        [DataMember(Name = "instanceDetails", EmitDefaultValue = true)]
        public virtual List<NamedUnitValue> InstanceDetails
        {
            get { return _InstanceDetails; }
            set
            {
                _InstanceDetails = value;
                // Marks the value as explicitly set even when it is null;
                // ShouldSerializeInstanceDetails reads this flag.
                _flagInstanceDetails = true;
            }
        }

        /// <summary>
        /// This method determines if _instanceDetails's value needs to be serialized.
        /// </summary>
        public bool ShouldSerializeInstanceDetails()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention, so this decides whether
            // "instanceDetails" is written at all.
            return _flagInstanceDetails;
        }

        // AdditionalProperties property is also included in structs for Json apis
        // So that all unknown properties can be preserved on serialize-deserialize
        // to and from Json. Problem is since this is a property and not "Extension Data"
        // It will get serialized as it to Json. Thus json apis are excluding AdditionalProperties
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties {
            get { 
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                    return _jsonExtensionExpandoObject; 
            }
        }

        /// <summary>
        /// Serialize this vapi VapiStruct to json string
        /// </summary>
        virtual public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as WhatIfScenarioInstanceDetails);
        }

        public bool Equals(WhatIfScenarioInstanceDetails input)
        {
            if (input == null)
                return false;

            // Lists match by element sequence, not reference; two null lists count as equal, but
            // one null and one empty list do not.
            return 
                (
                    this.InstanceDetails == input.InstanceDetails ||
                    (this.InstanceDetails != null &&
                    input.InstanceDetails != null &&
                    input.InstanceDetails.SequenceEqual(this.InstanceDetails))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.InstanceDetails != null)
                    foreach (var item in this.InstanceDetails)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("InstanceDetails: ").Append(InstanceDetails);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            yield break;  //Incase there is no validation, this statement will ensure
                          //an empty enumerator is returned 
        }
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call may set the value; a second call always throws.
            if (this._extensionDataSet == true)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
