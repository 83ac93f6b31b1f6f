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
    /// Information of a counter
    /// </summary>
    [DataContract(Name = "Vstats.Counters.Info")]
    public class VstatsCountersInfo : IExtensionData, IEquatable<VstatsCountersInfo>, IValidatableObject
    {

        /// <summary>
        /// Unknown JSON properties land here on read and are written back on write, so fields this
        /// model does not declare survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached after the first conversion from the JObject; it stays null when there was no
        /// extra data.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsCountersInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VstatsCountersInfo()
        {
        }

        /// <summary>
        /// Unique counter key/id. Improved maintainability and safer code route with application to resource type strong parent-child relationship
        /// </summary>

        [DataMember(Name = "metric", IsRequired = true, EmitDefaultValue = true)]

        public virtual string Metric { get; set; }

        /// <summary>
        /// Unique Resource ID. Assumed given resource ID (resource type) data collection support. The &#x60;resource schema&#x60; will allow caller understand the &#x60;resource-id&#x60; / &#x60;resource-type&#x60; addressing schema. e.g. vTopology schema - \&quot;VirtualMachines\&quot; or \&quot;HostSystems\&quot; or \&quot;ClusterRoot\&quot;
        /// </summary>

        [DataMember(Name = "resource_address_schema", IsRequired = true, EmitDefaultValue = true)]

        public virtual string ResourceAddressSchema { get; set; }

        /// <summary>
        /// Unique ID for the specific counter. This CID will be used to query the performance data.
        /// </summary>

        [DataMember(Name = "cid", IsRequired = true, EmitDefaultValue = true)]

        public virtual string Cid { get; set; }

        /// <summary>
        /// Ignored by the serializer so the extra fields are emitted only through the extension
        /// data.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once; the null-conditional leaves the property null when no
                // unknown fields were read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Produces indented text, which the JSON wrapper matches against as a string.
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
            return this.Equals(input as VstatsCountersInfo);
        }

        /// <summary>
        /// Returns true if VstatsCountersInfo instances are equal
        /// </summary>
        /// <param name="input">VstatsCountersInfo instance to be compared</param>
        /// <returns>Boolean to indicate if objects are identical</returns>
        public virtual bool Equals(VstatsCountersInfo input)
        {
            if (input == null)
                return false;
            if (input is VstatsCountersInfoJsonWrapper)
                return input.Equals((object)this);
            // IsRequired on the members is enforced only by the serializer, not here, so null
            // fields compare as equal.
            return
                (Metric == input.Metric ||
                    (Metric != null &&
                     Metric.Equals(input.Metric))) &&
                (ResourceAddressSchema == input.ResourceAddressSchema ||
                    (ResourceAddressSchema != null &&
                     ResourceAddressSchema.Equals(input.ResourceAddressSchema))) &&
                (Cid == input.Cid ||
                    (Cid != null &&
                     Cid.Equals(input.Cid))) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is built as hash * 59 + fieldHash from 41, skipping nulls. Field order
            // matters: swapping Metric and Cid values gives a different hash.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                if (Metric != null)
                    hash = hash * 59 + Metric.GetHashCode();
                if (ResourceAddressSchema != null)
                    hash = hash * 59 + ResourceAddressSchema.GetHashCode();
                if (Cid != null)
                    hash = hash * 59 + Cid.GetHashCode();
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
            // Null fields print as empty text after the label, since string concatenation treats
            // null as empty.
            StringBuilder sb = new StringBuilder();
            sb.Append("Metric: " + Metric + ", ");
            sb.Append("ResourceAddressSchema: " + ResourceAddressSchema + ", ");
            sb.Append("Cid: " + Cid);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns no results even though every field is marked IsRequired; that requirement is
            // checked only by the serializer on read.
            yield break;
        }

        #region Implementation of IExtensionData

        public Object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // A one-shot setter: any second call throws, whatever the argument is.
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
