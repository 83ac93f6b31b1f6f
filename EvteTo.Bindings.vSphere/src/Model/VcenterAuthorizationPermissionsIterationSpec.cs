using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Paging settings sent with a permission list request: page size and the marker to resume
    /// from.
    /// </summary>
    [DataContract(Name = "Vcenter.Authorization.Permissions.IterationSpec")]
    public class VcenterAuthorizationPermissionsIterationSpec : IExtensionData, IEquatable<VcenterAuthorizationPermissionsIterationSpec>, IValidatableObject    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        [JsonConstructor]
        public VcenterAuthorizationPermissionsIterationSpec(){
        }

        /// <summary>
        /// Maximum number of records to return in this page of listResult. Value
        /// specified must be positive.
        /// 
        /// 
        /// Figuring out how many iteration should be made to get the full list can be
        /// done dividing the number of elements in the full list by this page size.
        /// </summary>
        [DataMember(Name="page_size", EmitDefaultValue=true)]
        public virtual long? PageSize { get; set; }

        /// <summary>
        /// Marker for next element to return at the next (step) of iteration. 
        /// 
        /// 
        /// Value must be left null at the first iteration step. In following steps, the
        /// marker (provided as a result .marker) should be specified. Final (terminating)
        /// step of iteration indicated by emtpy .marker in result.
        /// </summary>
        [DataMember(Name="marker", EmitDefaultValue=true)]
        public virtual string Marker { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built lazily from unknown JSON members; stays null and is recomputed on each
                    // call when there were none.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                
                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        public override bool Equals(object input) {
            return this.Equals(input as VcenterAuthorizationPermissionsIterationSpec);
        }
        public virtual bool Equals(VcenterAuthorizationPermissionsIterationSpec input) {
            if (input == null)
                return false;
            if (input is VcenterAuthorizationPermissionsIterationSpecJsonWrapper)
                return input.Equals((object)this);
                
            return 
                (
                    this.PageSize == input.PageSize ||
                    (this.PageSize != null &&
                    this.PageSize.Equals(input.PageSize))
                ) && 
                (
                    this.Marker == input.Marker ||
                    (this.Marker != null &&
                    this.Marker.Equals(input.Marker))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        public override int GetHashCode() {
            // Wrapping on overflow is intended; the hash only needs to be stable, not exact.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null PageSize still takes part, because GetHashCode on an empty long? returns
                // 0, so the step is 41*59+0 = 2419.
                hashCode = hashCode * 59 + this.PageSize.GetHashCode();
                if (this.Marker != null)
                    hashCode = hashCode * 59 + this.Marker.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString() {
            var sb = new StringBuilder();
            // A null PageSize prints as empty text, giving "PageSize: , ".
            sb.Append("PageSize: " + PageSize.ToString() + ", ");
            sb.Append("Marker: " + Marker);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }
        
        private bool _extensionDataSet;
        
        /// <summary>
        /// Can be called only once; the extension data is meant to be set during deserialization
        /// and any later call throws.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet == true)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
