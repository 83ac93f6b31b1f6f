using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Status related to a guest-initiated reboot request for the Tools service publishing this status. This structure will not be present if the Tools service has not requested a reboot of the guest.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Tools.GuestRebootStatus")]
    public class VcenterVmToolsGuestRebootStatus :  IExtensionData,  IEquatable<VcenterVmToolsGuestRebootStatus>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts every JSON member with no matching property here, so unknown fields
        /// survive a read and are written back out by ToJson.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It stays null until that property is first read, and
        /// also while there is no extension data.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmToolsGuestRebootStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmToolsGuestRebootStatus() { }

        /// <summary>
        /// The list of Tools service components which have requested a reboot of the
        /// guest.
        /// **Note:** This field will be empty only in cases where the set of requesting
        /// components was not persisted.If the Tools service has requested guest
        /// reboot, there should always be at least 1 component requesting the reboot.
        ///
        /// This list of components may be useful in the event the Tools service requests
        /// reboot for multiple reasons, in order to identify the underlying causes for
        /// the request. Examples of components may include \&quot;evteto-upgrade-helper\&quot;,
        /// \&quot;evteto-hgfs\&quot;, or \&quot;evteto-secure-vm\&quot;.
        /// </summary>
        /// <value>The list of Tools service components which have requested a reboot of the
        /// guest.
        /// **Note:** This field will be empty only in cases where the set of requesting
        /// components was not persisted.If the Tools service has requested guest
        /// reboot, there should always be at least 1 component requesting the reboot.
        ///
        /// This list of components may be useful in the event the Tools service requests
        /// reboot for multiple reasons, in order to identify the underlying causes for
        /// the request. Examples of components may include \&quot;evteto-upgrade-helper\&quot;,
        /// \&quot;evteto-hgfs\&quot;, or \&quot;evteto-secure-vm\&quot;.</value>
        ///
        [DataMember(Name="requesting_components", EmitDefaultValue=true)]
        public virtual List<string> RequestingComponents { get; set; }

        /// <summary>
        /// Timestamp indicating when the Tools service requested a reboot of the guest.
        ///
        /// **Note:** This value is informational only, and may not necessarily exactly
        /// match the time the underlying process requested the reboot. There may be a
        /// small difference (on the order of 1-2 seconds) since the timestamp value is
        /// generated after the reboot notification is sent to vCenter Server.
        ///
        /// **Note:** It is possible that this timestamp may be null, such as when the
        /// reboot request is set by a Tools version prior to 11.1.0 which did not include
        /// the request timestamp. In such cases, the component list may still be
        /// available but the request time will not be.
        /// </summary>
        /// <value>Timestamp indicating when the Tools service requested a reboot of the guest.
        ///
        /// **Note:** This value is informational only, and may not necessarily exactly
        /// match the time the underlying process requested the reboot. There may be a
        /// small difference (on the order of 1-2 seconds) since the timestamp value is
        /// generated after the reboot notification is sent to vCenter Server.
        ///
        /// **Note:** It is possible that this timestamp may be null, such as when the
        /// reboot request is set by a Tools version prior to 11.1.0 which did not include
        /// the request timestamp. In such cases, the component list may still be
        /// available but the request time will not be.</value>
        ///
        [DataMember(Name="request_timestamp", EmitDefaultValue=true)]
        public virtual DateTime? RequestTimestamp { get; set; }

        /// <summary>
        /// A flag indicating whether a reboot has been requested by the Tools service.
        /// This is the same value as is available on the overall \&quot;Tools Status\&quot; data,
        /// and is provided here for completeness.
        /// </summary>
        /// <value>A flag indicating whether a reboot has been requested by the Tools service.
        /// This is the same value as is available on the overall \&quot;Tools Status\&quot; data,
        /// and is provided here for completeness.</value>
        ///
        [DataMember(Name="reboot_requested", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool RebootRequested { get; set; }
        /// <summary>
        /// Gets additional properties.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only once. Later reads return the same ExpandoObject, so
                // edits to it stay on this instance but never reach the JObject that is
                // serialized.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // When no unknown members were read, the result is null, and the conversion is
                    // tried again on every read.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented and includes the extension-data members next to the declared
            // ones.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type becomes null through 'as', and the typed overload treats
            // null as unequal.
            return this.Equals(input as VcenterVmToolsGuestRebootStatus);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmToolsGuestRebootStatus input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVmToolsGuestRebootStatusJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // A field matches when both sides hold the same reference, both are null, or the
            // values are equal. The component list is compared item by item in order, so the same
            // components in another order are unequal.
            return 
                (
                    this.RequestingComponents == input.RequestingComponents ||
                    (this.RequestingComponents != null &&
                    input.RequestingComponents != null &&
                    Enumerable.SequenceEqual(this.RequestingComponents, input.RequestingComponents))
                ) && 
                (
                    this.RequestTimestamp == input.RequestTimestamp ||
                    (this.RequestTimestamp != null &&
                    this.RequestTimestamp.Equals(input.RequestTimestamp))
                ) && 
                (
                    this.RebootRequested == input.RebootRequested ||
                    (this.RebootRequested.Equals(input.RebootRequested))
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each field is folded in as hash * 59 + fieldHash, starting from 41. Field order
            // matters, and overflow wraps silently in the default unchecked context. Example with
            // every reference null and RebootRequested true: 41 stays 41 for the list, then
            // 41*59+0 = 2419 for the timestamp, then 2419*59+1 = 142722.
            int hashCode = 41;
            if (this.RequestingComponents != null)
                foreach (var item in this.RequestingComponents)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // There is no null check here because a Nullable with no value hashes to 0.
            hashCode = hashCode * 59 + this.RequestTimestamp.GetHashCode();
            hashCode = hashCode * 59 + this.RebootRequested.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        /// <summary>
        /// To format the model into string.
        /// </summary>
        /// <returns>String presentation of the formatted model</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the component names. A null list leaves
            // the slot empty.
            sb.Append("RequestingComponents: " + this.RequestingComponents?.ToString() + ", ");
            // A missing timestamp prints as an empty string. A present one is formatted in the
            // current culture.
            sb.Append("RequestTimestamp: " + this.RequestTimestamp.ToString() + ", ");
            sb.Append("RebootRequested: " + this.RebootRequested.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The model declares no rules, so the iterator yields nothing.
            yield break;
        }

        /// <summary>
        /// Gets the collection of extension data (properties in JSON response which are not defined in the model).
        /// Used by JSON or XML serializers to accept additional information about the class.
        /// </summary>
        public object GetExtensionData() => this.__extensionData;

        /// <summary>
        /// Setter method for the extension data. It may be set only once, by the deserializer.
        /// </summary>
        /// <param name="extensionData">Parsed extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so whatever the deserializer stored cannot be replaced later.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set even when the value is null, so storing null also uses up the single
            // allowed assignment.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
