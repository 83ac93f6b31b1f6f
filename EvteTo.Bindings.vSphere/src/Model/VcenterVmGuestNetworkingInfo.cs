using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// IP address information about the virtual machine.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Guest.Networking.Info")]
    public class VcenterVmGuestNetworkingInfo : IExtensionData, IEquatable<VcenterVmGuestNetworkingInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor marked for Newtonsoft.Json, so deserialization creates an
        /// empty instance and then fills properties from the JSON fields.
        /// </summary>
        [JsonConstructor]
        public VcenterVmGuestNetworkingInfo()
        {
        }

        [DataMember(Name="dns", EmitDefaultValue=true)]
        public virtual VcenterVmGuestDnsConfigInfo Dns { get; set; }
        /// <summary>
        /// Newtonsoft.Json puts every JSON field with no matching member here, so unknown fields
        /// from the server are kept instead of dropped.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data, built on first read of AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Filled only through SetExtensionData, and kept apart from the JSON extension fields
        /// above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records whether SetExtensionData has run, so the value can be set only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and the result is cached. Extension data that changes
                // after the first read is not reflected here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown fields, so callers must handle a
                    // null result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        [DataMember(Name="dns_values", EmitDefaultValue=true)]
        public virtual VcenterVmGuestDnsAssignedValues DnsValues { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {            
            // Virtual so the raw-JSON wrapper can return its stored text instead of serializing
            // again.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through "as", so the typed overload
            // returns false.
            return this.Equals(input as VcenterVmGuestNetworkingInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestNetworkingInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestNetworkingInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestNetworkingInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmGuestNetworkingInfoJsonWrapper)
                return input.Equals((object)this);

            // Null-safe check for each member: both null counts as equal, and otherwise Equals is
            // called on this side.
            return 
                (
                    this.Dns == input.Dns ||
                    (this.Dns != null &&
                    this.Dns.Equals(input.Dns))
                ) && 
                (
                    this.DnsValues == input.DnsValues ||
                    (this.DnsValues != null &&
                    this.DnsValues.Equals(input.DnsValues))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Keeps the multiply-and-add from throwing on overflow, even in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59 mix the members in order. A null member is skipped rather
                // than adding zero. For example, with only Dns set to hash 3, the result is
                // 41*59+3 = 2422.
                int hashCode = 41;
                if (this.Dns != null)
                    hashCode = hashCode * 59 + this.Dns.GetHashCode();
                if (this.DnsValues != null)
                    hashCode = hashCode * 59 + this.DnsValues.GetHashCode();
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
            sb.Append("Dns: ").Append(Dns).Append(", ");
            sb.Append("DnsValues: ").Append(DnsValues);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Has no rules to check, so it always yields an empty sequence.
            yield break;
        }
        /// <summary>
        /// For deserialization library use only.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// For deserialization library use only.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Lets the value be set once. A second call throws, so only the first caller's value
            // is ever kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
