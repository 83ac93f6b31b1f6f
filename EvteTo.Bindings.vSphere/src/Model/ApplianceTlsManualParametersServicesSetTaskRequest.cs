using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The request body holding a single spec. JSON members with no matching property are kept in
    /// the extension data and surface through AdditionalProperties.
    /// </summary>
    [DataContract(Name = "Appliance_Tls_ManualParameters_Services_set_Task_request")]
    public class ApplianceTlsManualParametersServicesSetTaskRequest : IExtensionData, IEquatable<ApplianceTlsManualParametersServicesSetTaskRequest>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this field with every unmatched JSON member on read and writes
        /// them back on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        // <summary>
        // Reserved for future use. This attribute should not be set in current release.
        // </summary>
        private object __extensionData;
        // <summary>
        // Reserved for future use. This attribute should not be set in current release.
        // </summary>
        private bool _extensionDataSet;
        [JsonConstructorAttribute]
        public ApplianceTlsManualParametersServicesSetTaskRequest()
        {
        }
        /// <summary>
        /// Gets or sets the Spec
        /// </summary>
        [DataMember(Name = "spec", IsRequired = true, EmitDefaultValue = true)]
        public virtual ApplianceTlsManualParametersServicesSetSpec Spec { get; set; }
        /// <summary>
        /// This is built lazily from the extension data on first read and then cached. It is null
        /// when no unknown members were read, and later changes to the JObject are not reflected.
        /// </summary>
        [JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties { get { return this._jsonExtensionExpandoObject ?? (this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>()); } }
        /// <summary>
        /// Serializes the properties of the ApplianceTlsManualParametersServicesSetTaskRequest instance to json, including the properties of the base class
        /// </summary>
        /// <returns>
        /// String that represents the Json serialized ApplianceTlsManualParametersServicesSetTaskRequest instance
        /// </returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceTlsManualParametersServicesSetTaskRequest);
        }
        /// <summary>
        /// Returns true if Appliance_Tls_ManualParameters_Services_set_Task_request instances are equal
        /// </summary>
        /// <param name="input">Instance of Appliance_Tls_ManualParameters_Services_set_Task_request to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceTlsManualParametersServicesSetTaskRequest input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceTlsManualParametersServicesSetTaskRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Spec is compared through its Equals, so a wrapper spec compares by JSON text.
            return
                (
                    this.Spec == input.Spec ||
                    (this.Spec != null && this.Spec.Equals(input.Spec))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps silently inside unchecked. The seed 41 and multiplier 59 fold in each
            // non-null part, and a null part is skipped. With both null the hash is 41.
            unchecked
            {
                int hashCode = 41;
                if (this.Spec != null)
                {
                    hashCode = (hashCode * 59) + this.Spec.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            System.Text.StringBuilder output = new System.Text.StringBuilder();
            // A null Spec prints as "Spec: " with nothing after it.
            output.Append("Spec: " + Spec?.ToString());
            return output.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Reserved for future use. This method should not be used by the client. It is used by the serialization only.
        /// </summary>
        /// <returns>
        /// Returns the <see cref="object"/>
        /// </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Reserved for future use. This method should not be used by the client or overridden in the extending classes. It is used by the serialization only.
        /// </summary>
        /// <param name="extensionData">The extensionData<see cref="object"/></param>
        public void SetExtensionData(object extensionData)
        {
            // Can be set only once per instance, and a second call throws. The deserializer is the
            // intended single caller.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
