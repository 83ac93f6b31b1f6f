/*
 * Models a resource allocation entry with a string Allocate and a required long Reservation,
 * serialized by Newtonsoft.Json. JSON members with no matching property are kept in a JObject,
 * shown lazily as an ExpandoObject, and count toward equality and hashing. When the other side of
 * Equals is the JSON wrapper subclass, the comparison is handed to that wrapper, which matches raw
 * text against ToJson output.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Dynamic;


namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.Lcm.Deployment.Common.ResourceAllocationInfo")]
    public class VcenterLcmDeploymentCommonResourceAllocationInfo : IExtensionData, IEquatable<VcenterLcmDeploymentCommonResourceAllocationInfo>
    , IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentCommonResourceAllocationInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterLcmDeploymentCommonResourceAllocationInfo()
        {
        }

        /// <summary>
        /// Optional in the contract; a null value is still written because EmitDefaultValue is
        /// true.
        /// </summary>
        [DataMember(Name = "allocate", EmitDefaultValue = true)]
        public virtual string Allocate { get; set; }

        /// <summary>
        /// Marked required, and since it is a long, a missing value reads as 0 when constructed
        /// directly.
        /// </summary>
        [DataMember(Name = "reservation", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Reservation { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Builds the ExpandoObject once and caches it; later changes to the JObject are not
            // reflected. While the JObject is null, nothing is cached and each call tries again.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft fills this with unknown JSON members on deserialization and writes them back
        /// on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output; the wrapper's text comparison depends on this exact layout.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterLcmDeploymentCommonResourceAllocationInfo);
        }

        /// <summary>
        /// Returns true if VcenterLcmDeploymentCommonResourceAllocationInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDeploymentCommonResourceAllocationInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterLcmDeploymentCommonResourceAllocationInfo input)
        {
            if (input == null)
                return false;
            // Checked before any property is read, because the wrapper's property getters throw;
            // handing off to the wrapper also keeps equality symmetric.
            if (input is VcenterLcmDeploymentCommonResourceAllocationInfoJsonWrapper)
                return input.Equals((object)this);

            return 
                (
                    this.Allocate == input.Allocate ||
                    (this.Allocate != null &&
                    this.Allocate.Equals(input.Allocate))
                ) &&
                (
                    this.Reservation == input.Reservation ||
                    this.Reservation.Equals(input.Reservation)
                ) && 
                (
                    (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Example with Allocate null, Reservation 5 and no extra members: 41 * 59 + 5 =
                // 2424.
                int hashCode = 41;
                if (this.Allocate != null)
                    hashCode = hashCode * 59 + this.Allocate.GetHashCode();
                
                hashCode = hashCode * 59 + this.Reservation.GetHashCode();
                // Reading AdditionalProperties fills the ExpandoObject cache as a side effect; the
                // hash itself comes from the JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Provides string presentation
        /// </summary>
        /// <returns>Object string presentation</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null Allocate prints as empty text; extra JSON members are not shown.
            sb.Append("Allocate: " + this.Allocate + ", ");
            sb.Append("Reservation: " + this.Reservation);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
        	// No rules are checked, so the sequence is always empty.
        	yield break;
        }
        #region Implementation of IExtensionData

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// One-shot setter: the first call stores the value and any later call throws.
        /// GetExtensionData returns null until then.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion

        private object __extensionData;

        private bool _extensionDataSet;
    }
}
