using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// DataPoint object returned that is part of DataSet.
    /// </summary>
    [DataContract(Name = "Vstats.Data.DataPoint")]
    public class VstatsDataDataPoint : IExtensionData, IEquatable<VstatsDataDataPoint>, IValidatableObject
    {

        /// <summary>
        /// Collects unknown JSON members on read and re-emits them on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily filled from the extension JObject and never refreshed after that.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsDataDataPoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VstatsDataDataPoint()
        {
        }

        /// <summary>
        /// Unique vSphere instance reference ID.
        /// </summary>

        [DataMember(Name = "rid", IsRequired = true, EmitDefaultValue = true)]

        public virtual string Rid { get; set; }

        /// <summary>
        /// Value of the data point.
        /// </summary>

        [DataMember(Name = "val", IsRequired = true, EmitDefaultValue = true)]

        public virtual double Val { get; set; }

        /// <summary>
        /// Timestamp is outputed naturally. UTC format.
        /// </summary>

        [DataMember(Name = "ts", IsRequired = true, EmitDefaultValue = true)]

        public virtual long Ts { get; set; }

        /// <summary>
        /// Resource ID. All resources have a unique \&quot;Resource ID\&quot; during vSphere instance lifetime the resources exist in. A \&quot;Resource CID\&quot; example \&quot;VM\&quot; (virtual machine vanilla) would have a \&quot;CID\&quot; / \&quot;Resource ID\&quot; with number associcated to  it.
        /// </summary>

        [DataMember(Name = "cid", IsRequired = true, EmitDefaultValue = true)]

        public virtual string Cid { get; set; }

        /// <summary>
        /// CounterID - \&quot;Metric ID\&quot; uniquely indentifies counter key type. Metric ID&#x27;s may be shared across given resources over given resource intervals. e.g. vm.1-cpu.ready (per 20 seconds) may be identified as metric \&quot;53\&quot; over vm(cid:1) and a host(cid:31) vCenter Server system. This would indicate both &#x60;resources&#x60; have the vm.1-cpu.ready relevant to cid of 1 or 31, both are mid:53 (metric ID / counter ID) values respectively but belong to different resource types. i.e. one is a HOST and the other is a VM so not a match. iterators are over given intervals / contained by a cluster / parent resource type / resource host type. e.g. All Virtual Machines CID (resource IDs) belong to Host server types and the HOST server types are part of cluster resources. 
        /// </summary>

        [DataMember(Name = "mid", IsRequired = true, EmitDefaultValue = true)]

        public virtual string Mid { get; set; }

        /// <summary>
        /// JsonIgnore keeps the expando from being serialized as a property of its own.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Conversion happens only on the first read; when nothing extra was read the
                // result remains null.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Indented text; Val is a double, so its written form follows the serializer's number
        /// formatting.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if Object objects are equal
        /// </summary>
        /// <param name="input">Object instance to be compared</param>
        /// <returns>Boolean to indicate if objects are identical</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VstatsDataDataPoint);
        }

        /// <summary>
        /// Returns true if VstatsDataDataPoint instances are equal
        /// </summary>
        /// <param name="input">VstatsDataDataPoint instance to be compared</param>
        /// <returns>Boolean to indicate if objects are identical</returns>
        public virtual bool Equals(VstatsDataDataPoint input)
        {
            if (input == null)
                return false;
            if (input is VstatsDataDataPointJsonWrapper)
                return input.Equals((object)this);
            // Val and Ts are value types, so the null checks are always true and these reduce to
            // plain comparisons. Val uses double ==, so NaN values never match each other.
            return
                (Rid == input.Rid ||
                    (Rid != null &&
                     Rid.Equals(input.Rid))) &&
                (Val == input.Val ||
                    (Val != null &&
                     Val.Equals(input.Val))) &&
                (Ts == input.Ts ||
                    (Ts != null &&
                     Ts.Equals(input.Ts))) &&
                (Cid == input.Cid ||
                    (Cid != null &&
                     Cid.Equals(input.Cid))) &&
                (Mid == input.Mid ||
                    (Mid != null &&
                     Mid.Equals(input.Mid))) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Val and Ts are always mixed in because their null checks always pass. For example,
            // starting from 41 with Rid absent, Val contributes 41 * 59 + Val.GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                if (Rid != null)
                    hash = hash * 59 + Rid.GetHashCode();
                if (Val != null)
                    hash = hash * 59 + Val.GetHashCode();
                if (Ts != null)
                    hash = hash * 59 + Ts.GetHashCode();
                if (Cid != null)
                    hash = hash * 59 + Cid.GetHashCode();
                if (Mid != null)
                    hash = hash * 59 + Mid.GetHashCode();
                if (AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Val and Ts are formatted with the current culture, so the decimal separator can vary
            // between machines.
            sb.Append("Rid: " + Rid + ", ");
            sb.Append("Val: " + Val + ", ");
            sb.Append("Ts: " + Ts + ", ");
            sb.Append("Cid: " + Cid + ", ");
            sb.Append("Mid: " + Mid);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated even though every member is marked IsRequired; that requirement
            // applies only during deserialization.
            yield break;
        }

        #region Implementation of IExtensionData

        public Object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // Throws on any repeat call, so the value is fixed once it has been set.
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
