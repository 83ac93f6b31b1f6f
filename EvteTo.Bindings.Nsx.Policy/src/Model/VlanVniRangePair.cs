using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// VlanVniRangePair &gt; This model represents the mapping of vlan and vni ranges between the T0 and the T1 EVPN tenant configs. Each mapping can be one to one, or one to many (in the format vlans&#x3D;10,vnis&#x3D;?-15005) or many to many (in the format vlans&#x3D;?-20&amp;1500,vnis&#x3D;?-51005&amp;204)
    /// </summary>
    [DataContract(Name = "VlanVniRangePair")]
    public class VlanVniRangePair : IExtensionData, IEquatable<VlanVniRangePair>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VlanVniRangePair" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VlanVniRangePair() 
        { 
        }

        /// <summary>
        /// Vlan range that can be expressed as a single vlan, a range of vlans in the format x-y, or a comma separated list of combination of single vlans and ranges of vlans. The &#39;?&#39; character should be used to denote a min value or a max value depending on the placement if only one number is provided. &gt; --- **Example:** &#39;?-15006,20-40,5,1&#39;
        /// </summary>
        /// <value>Vlan range that can be expressed as a single vlan, a range of vlans in the format x-y, or a comma separated list of combination of single vlans and ranges of vlans. The &#39;?&#39; character should be used to denote a min value or a max value depending on the placement if only one number is provided. &gt; --- **Example:** &#39;?-15006,20-40,5,1&#39;</value>
        [DataMember(Name = "vlans", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vlans { 
            get
            {
                return _Vlans;
            }

            set
            {
                _Vlans = value;
                // Once set, even to null, the value is written out and appears in the JSON as
                // null.
                _flagVlans = true;
            }
        }
        private string _Vlans;
        private bool _flagVlans;

        /// <summary>
        /// Returns true if Vlans has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVlans()
        {
            // Newtonsoft.Json calls this by naming convention, so an unset Vlans is omitted even
            // though the contract marks it required.
            return _flagVlans;
        }

        /// <summary>
        /// VNI range that can be expressed as a single vni, a range of vni in the format x-y, or a comma separated list of combination of single vnis and ranges of vnis. The &#39;?&#39; character should be used to denote a min value or a max value depending on the placement if only one number is provided. &gt; --- **Example:** &#39;1-20, 50-60, 120&#39;
        /// </summary>
        /// <value>VNI range that can be expressed as a single vni, a range of vni in the format x-y, or a comma separated list of combination of single vnis and ranges of vnis. The &#39;?&#39; character should be used to denote a min value or a max value depending on the placement if only one number is provided. &gt; --- **Example:** &#39;1-20, 50-60, 120&#39;</value>
        [DataMember(Name = "vnis", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vnis { 
            get
            {
                return _Vnis;
            }

            set
            {
                _Vnis = value;
                // Assigning null still marks Vnis for output.
                _flagVnis = true;
            }
        }
        private string _Vnis;
        private bool _flagVnis;

        /// <summary>
        /// Returns true if Vnis has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVnis()
        {
            return _flagVnis;
        }
        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no declared property here and writes
        /// them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The value is cached after the first conversion that gives a non-null result, and
                // later changes to the raw data are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VlanVniRangePair);
        }

        /// <summary>
        /// Returns true if VlanVniRangePair instances are equal
        /// </summary>
        /// <param name="input">Instance of VlanVniRangePair to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VlanVniRangePair input)
        {
            if (input == null)
                return false;

            // Strings are compared by ordinal, case-sensitive equality, and AdditionalProperties
            // by content.
            return 
                (
                    this.Vlans == input.Vlans ||
                    (this.Vlans != null &&
                    this.Vlans.Equals(input.Vlans))
                ) && 
                (
                    this.Vnis == input.Vnis ||
                    (this.Vnis != null &&
                    this.Vnis.Equals(input.Vnis))
                ) && ( JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed 41 with multiplier 59 mixes the fields, and a null field is skipped rather
            // than hashed.
            int hashCode = 41;
                if (this.Vlans != null)
                    hashCode = (hashCode * 59) + this.Vlans.GetHashCode();
                if (this.Vnis != null)
                    hashCode = (hashCode * 59) + this.Vnis.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Vlans: ").Append(Vlans).Append(", ");
            sb.Append("Vnis: ").Append(Vnis);
            return sb.ToString();
        }

        /// <summary>
        /// Validator for the object
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Required vlans/vnis and their range syntax are not checked here, so this always
            // yields no errors.
            yield break;
        }

        /// <summary>
        /// Gets any extension data that may have been serialized.
        /// </summary>
        /// <returns>Dictionary containing extension data in Json</returns>
        public object GetExtensionData() 
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets any extension data that may have been serialized to format of the target.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed, and any second call throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
