namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Web;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Filter for listing load balancer services.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.ManagementServices.FilterSpec")]
    public class VcenterNamespaceManagementSupervisorsManagementServicesFilterSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsManagementServicesFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON properties land here on deserialization and are written back on
        /// serialization, so they survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Holds the converted extension data. It is filled on the first read of
        /// AdditionalProperties and never cleared.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsManagementServicesFilterSpec"/> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsManagementServicesFilterSpec()
        {
        }
        /// <summary>
        /// Management services to match.
        /// </summary>
        /// <value>Management services to match.</value>
        [DataMember(Name = "management_services", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> ManagementServices { get; set; }
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // this is the deserialized value of _jsonExtensionData, which is itself marked with the extension data attribute, which is null if the json was created by serializing this class
                // so to provide a way to return a non null value even when this class is serialized and then deserialized, also cache the value into _jsonExtensionExpandoObject
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when nothing unknown was read, and the conversion is then retried
                    // on the next read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Indented output spans several lines. Virtual so a subclass can supply its own text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsManagementServicesFilterSpec);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsManagementServicesFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsManagementServicesFilterSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Matches when both lists are null, are the same instance, or hold equal strings in
            // the same order. A null list and an empty list differ, and so do the same names in
            // another order.
            return
            (
                this.ManagementServices == input.ManagementServices ||
                this.ManagementServices != null &&
                input.ManagementServices != null &&
                this.ManagementServices.SequenceEqual(input.ManagementServices)
            ) && (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }
        /// <summary>
        /// Gets hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap.
            {
                // The hash starts at 41, and each non-null member multiplies it by 59 and adds its
                // own hash. With neither member set, the result is 41.
                int hash = 41;

                if (this.ManagementServices != null)
                {
                    foreach (var item in this.ManagementServices)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                }

                if (this.AdditionalProperties != null)
                {
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Concatenating the list prints its type name, not the service names.
            sb.Append("ManagementServices: " + this.ManagementServices + "");

            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, including the required list, so this always yields an empty
            // sequence.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed. The flag is set even for a null value, so any second
            // call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
