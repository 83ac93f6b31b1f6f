using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Query filter with three optional id lists. Only lists that have been assigned, including
    /// those assigned null, appear in the request JSON.
    /// </summary>
    [DataContract(Name = "vcenter-to-cloud-proxy-query")]
    public class VcenterToCloudProxyQuery : IExtensionData, IEquatable<VcenterToCloudProxyQuery>, IValidatableObject
    {
        // Json extension data
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached ExpandoObject view of the unknown JSON members. It is filled in lazily by
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        // Extension data
        private object __extensionData;
        /// <summary>
        /// Becomes true after the first SetExtensionData. Any later call throws.
        /// </summary>
        private bool _extensionDataSet;

        #region Constructors

        /// <summary>
        /// All three lists start unset, so a new query serializes to "{}".
        /// </summary>
        [JsonConstructor]
        public VcenterToCloudProxyQuery() { }
        #endregion

        #region Properties

        /// <summary>
        /// The member is optional. An assigned empty list serializes as "[]", which is different
        /// from leaving the member out.
        /// </summary>
        [DataMember(Name = "collectorGroupIds", EmitDefaultValue = true)]
        public virtual List<Guid> CollectorGroupIds {  get { return _CollectorGroupIds;  }  set { _CollectorGroupIds = value; _flagCollectorGroupIds = true; } }
        private List<Guid> _CollectorGroupIds;
        /// <summary>
        /// The setter always raises this flag. There is no way to clear it short of creating a new
        /// instance.
        /// </summary>
        private bool _flagCollectorGroupIds;

        /// <summary>
        /// Returns whether CollectorGroupIds has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeCollectorGroupIds()
        {
            // Consulted by Newtonsoft by naming convention. False leaves the collectorGroupIds
            // member out.
            return _flagCollectorGroupIds;
        }
        /// <summary>
        /// The JSON name keeps the casing "collectorUUIDs", which differs from the other members.
        /// Renaming it changes the wire format.
        /// </summary>
        [DataMember(Name = "collectorUUIDs", EmitDefaultValue = true)]
        public virtual List<Guid> CollectorUUIDs {  get { return _CollectorUUIDs;  }  set { _CollectorUUIDs = value; _flagCollectorUUIDs = true; } }
        private List<Guid> _CollectorUUIDs;
        private bool _flagCollectorUUIDs;

        /// <summary>
        /// Returns whether CollectorUUIDs has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeCollectorUUIDs()
        {
            // Controls whether collectorUUIDs is emitted.
            return _flagCollectorUUIDs;
        }
        /// <summary>
        /// JSON name "vCenterIds", with a lowercase v.
        /// </summary>
        [DataMember(Name = "vCenterIds", EmitDefaultValue = true)]
        public virtual List<Guid> VCenterIds {  get { return _VCenterIds;  }  set { _VCenterIds = value; _flagVCenterIds = true; } }
        private List<Guid> _VCenterIds;
        private bool _flagVCenterIds;

        /// <summary>
        /// Returns whether VCenterIds has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeVCenterIds()
        {
            // Controls whether vCenterIds is emitted.
            return _flagVCenterIds;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                // The result stays null while nothing unknown was read, so the conversion is
                // retried on each access.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. The wrapper's text comparison depends on this layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterToCloudProxyQuery);
        }

        /// <summary>
        /// Returns true if VcenterToCloudProxyQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterToCloudProxyQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcenterToCloudProxyQuery input)
        {
            if (input == null)
                return false;

            // Each list is compared in order. For example, ids [a,b] and [b,a] are not equal,
            // while null and null are equal.
            return 
                (
                    this.CollectorGroupIds == input.CollectorGroupIds ||
                    (this.CollectorGroupIds != null &&
                    input.CollectorGroupIds != null &&
                    this.CollectorGroupIds.SequenceEqual(input.CollectorGroupIds))
                ) && 
                (
                    this.CollectorUUIDs == input.CollectorUUIDs ||
                    (this.CollectorUUIDs != null &&
                    input.CollectorUUIDs != null &&
                    this.CollectorUUIDs.SequenceEqual(input.CollectorUUIDs))
                ) && 
                (
                    this.VCenterIds == input.VCenterIds ||
                    (this.VCenterIds != null &&
                    input.VCenterIds != null &&
                    this.VCenterIds.SequenceEqual(input.VCenterIds))
                ) && 
                (
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Seed 41 with multiplier 59, wrapping on overflow.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.CollectorGroupIds != null)
                        foreach (var item in this.CollectorGroupIds)
                            hashCode = hashCode * 59 + item.GetHashCode();
                    if (this.CollectorUUIDs != null)
                        foreach (var item in this.CollectorUUIDs)
                            hashCode = hashCode * 59 + item.GetHashCode();
                    if (this.VCenterIds != null)
                        foreach (var item in this.VCenterIds)
                            hashCode = hashCode * 59 + item.GetHashCode();
                    if (this.AdditionalProperties != null)
                        hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // A List prints its type name here, not the ids it contains.
            sb.Append("CollectorGroupIds: ").Append(this.CollectorGroupIds).Append(", ");
            sb.Append("CollectorUUIDs: ").Append(this.CollectorUUIDs).Append(", ");
            sb.Append("VCenterIds: ").Append(this.VCenterIds);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region IExtensionData Support
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. Extension data should not be set by the users of the object.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // The deserializer is the only intended caller. A second call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
   }
}
