using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Contains the summary information about the data center.
    /// </summary>
    [DataContract(Name = "Vcenter.Datacenter.Summary")]
    public class VcenterDatacenterSummary : IExtensionData, IEquatable<VcenterDatacenterSummary>, IValidatableObject
    {
        ///Dictionary to store unsupported properties that are not a part of most recent API definition 
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from _jsonExtensionData on first read of AdditionalProperties and then
        /// cached, so later changes to the JSON extension data are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds the object passed to SetExtensionData; it is separate from the Json.NET extension
        /// data above.
        /// </summary>
        private object __extensionData;
        
        /// <summary>
        /// Becomes true after the first SetExtensionData call, so the value can be assigned only
        /// once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDatacenterSummary" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterDatacenterSummary() {

        }

        /// <summary>
        /// The name that identifies the data center.
        /// </summary>
        /// <value>The name that identifies the data center.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// The managed object identifier of the data center.
        /// </summary>
        /// <value>The managed object identifier of the data center.</value>
        /// <remarks>
        ///  A data center is represented in Virtual Infrastructure Management API as a
        ///  {@link Datacenter}. The attribute {@name datacenter} identifies the data
        ///  center in {@link Datacenter}.
        /// </remarks>
        [DataMember(Name = "datacenter", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Datacenter { get; set; }

        ///<summary>
        /// Gets AdditionalProperties
        /// </summary> 
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Returns null when the JSON had no unrecognized members, because _jsonExtensionData
            // stays null and the null-conditional call yields null.
            get {
                // The null check means a null result is recomputed on every read, while a non-null
                // result is computed only once.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Like ToString() but uses JSON format.
        /// </summary>
        /// <returns>JSON string representation of this object.</returns>
        public virtual string ToJson() {
            // Json.NET serializes the DataMember names ("name", "datacenter") along with any
            // captured extension members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether objects are equal.</returns>
        public override bool Equals(object input) {
            // A null input, or an input of an unrelated type, becomes null through the "as" cast,
            // so the typed overload returns false.
            return this.Equals(input as VcenterDatacenterSummary);
        }

        /// <summary>
        /// Returns true if VcenterDatacenterSummary instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterDatacenterSummary to be compared.</param>
        /// <returns>Boolean indicating whether instances are equal.</returns>
        public virtual bool Equals(VcenterDatacenterSummary input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterDatacenterSummaryJsonWrapper) {
                return input.Equals((object)this);
            }
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Datacenter == input.Datacenter ||
                    (this.Datacenter != null &&
                    this.Datacenter.Equals(input.Datacenter))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }
        
        /// <summary>
        /// Gets hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            // Uses unchecked so that multiplying by 59 wraps on int overflow instead of throwing.
            unchecked { 
                int hashCode = 41;
                // Null members are skipped, so a null Name and a null Datacenter leave the seed of
                // 41 unchanged.
                if (this.Name != null) {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.Datacenter != null) {
                    hashCode = (hashCode * 59) + this.Datacenter.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets string presentation of object value.
        /// </summary>
        /// <returns>String presentation of object value.</returns>
        public override string ToString() {
            // Extension data is not included in this text.
            StringBuilder result = new StringBuilder();
            result.Append("Name: ").Append(Name).Append(", ");
            result.Append("Datacenter: ").Append(Datacenter);
            return result.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // Empty iterator: this model reports no validation results, even for the required
            // members.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// To Set the Unrecognized field data 
        /// </summary>
        /// <param name="extensionData">Json Object</param>
        public void SetExtensionData(object extensionData) {
                // A second call throws, even when it passes the same value or null, because the
                // flag is never reset.
                if (_extensionDataSet) {
                    throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                }
                _extensionDataSet = true;
                __extensionData = extensionData;
        }
    }
}
