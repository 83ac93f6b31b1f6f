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
    /// Model for the vCenterMappings payload. Each property setter also raises a flag, and
    /// serialization uses that flag, so "set to null" and "never set" stay different.
    /// </summary>
    [DataContract(Name = "vcenter-to-cloud-proxy-list")]
    public class VcenterToCloudProxyList : IExtensionData, IEquatable<VcenterToCloudProxyList>, IValidatableObject
    {
        // Json extension data
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached ExpandoObject view of the unknown JSON members. It is built on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        // Extension data
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it takes effect only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        #region Constructors

        /// <summary>
        /// Parameterless constructor used by the deserializer. All properties start unset, so none
        /// are emitted until assigned.
        /// </summary>
        [JsonConstructor]
        public VcenterToCloudProxyList() { }
        #endregion

        #region Properties

        /// <summary>
        /// IsRequired marks the member as required in the contract. Whether it is actually emitted
        /// depends on ShouldSerializeVCenterMappings, not on this attribute.
        /// </summary>
        [DataMember(Name = "vCenterMappings", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterToCloudProxy> VCenterMappings {  get { return _VCenterMappings;  }  set { _VCenterMappings = value; _flagVCenterMappings = true; } }
        private List<VcenterToCloudProxy> _VCenterMappings;
        /// <summary>
        /// Set by the setter even when the value is null. Serializing then writes an explicit null
        /// instead of leaving the member out.
        /// </summary>
        private bool _flagVCenterMappings;

        /// <summary>
        /// Returns whether VCenterMappings has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeVCenterMappings()
        {
            // Newtonsoft calls ShouldSerialize<Name> by convention. Returning false leaves the
            // member out of the JSON entirely.
            return _flagVCenterMappings;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                // When no unknown members were read, this stays null. The method will then retry
                // the conversion on every call, and it costs little while nothing is cached.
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
            // Output is indented. The wrapper compares JSON text, so the formatting here affects
            // how the wrapper's equality behaves.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterToCloudProxyList);
        }

        /// <summary>
        /// Returns true if VcenterToCloudProxyList instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterToCloudProxyList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcenterToCloudProxyList input)
        {
            if (input == null)
                return false;

            // Mappings are compared element by element and in order, so the same items in a
            // different order are not equal. Two null lists count as equal.
            return 
                (
                    this.VCenterMappings == input.VCenterMappings ||
                    (this.VCenterMappings != null &&
                    input.VCenterMappings != null &&
                    this.VCenterMappings.SequenceEqual(input.VCenterMappings))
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
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.VCenterMappings != null)
                        foreach (var item in this.VCenterMappings)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // A List appended here prints its type name, not its elements.
            sb.Append("VCenterMappings: ").Append(this.VCenterMappings);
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
            // A second call throws even when it passes the same value.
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
