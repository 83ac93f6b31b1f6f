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
    /// Spec for creating a new load balancer service.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.ManagementServices.CreateSpec")]
    public class VcenterNamespaceManagementSupervisorsManagementServicesCreateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsManagementServicesCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects every JSON property that matches no member here, and writes those
        /// entries back on serialization. Unknown fields therefore survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Holds the converted extension data. It is filled on the first read of
        /// AdditionalProperties and never cleared afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsManagementServicesCreateSpec"/> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsManagementServicesCreateSpec()
        {
        }
        /// <summary>
        /// Instance of an existing load balancer service. This is either a networking
        /// load balancer running on the networking stack in the vCenter instance or an
        /// external load balancer supporting the Supervisor. Some features may be
        /// available only with certain configurations of load balancer. Configure it to
        /// use a certificate with a SAN that includes the VIP address. Ensure that it is
        /// configured to refer to the Supervisor Kubernetes API server port, 6443/TCP.
        /// </summary>
        /// <value>Instance of an existing load balancer service. This is either a networking
        /// load balancer running on the networking stack in the vCenter instance or an
        /// external load balancer supporting the Supervisor. Some features may be
        /// available only with certain configurations of load balancer. Configure it to
        /// use a certificate with a SAN that includes the VIP address. Ensure that it is
        /// configured to refer to the Supervisor Kubernetes API server port, 6443/TCP.</value>
        [DataMember(Name = "management_service", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ManagementService { get; set; }
        /// <summary>
        /// Suggested addresses for the load balancer VIP.
        /// </summary>
        /// <value>Suggested addresses for the load balancer VIP.</value>
        [DataMember(Name = "management_addresses", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> ManagementAddresses { get; set; }
        /// <summary>
        /// Ports to open on the load balancer to proxy to Supervisor Kubernetes API
        /// servers.
        /// </summary>
        /// <value>Ports to open on the load balancer to proxy to Supervisor Kubernetes API
        /// servers.</value>
        [DataMember(Name = "ports", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSupervisorsManagementServicesServicePortCreateSpec> Ports { get; set; }
        /// <summary>
        /// Human readable description.
        /// </summary>
        /// <value>Human readable description.</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; set; }
        /// <summary>
        /// Human readable name of the entity managing this service.
        /// </summary>
        /// <value>Human readable name of the entity managing this service.</value>
        [DataMember(Name = "managed_by", EmitDefaultValue = true)]
        public virtual string ManagedBy { get; set; }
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
                    // Stays null when no unknown fields were read, and the conversion is then
                    // retried on the next read.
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
            // Virtual so the wrapper can return its stored text instead. Output is indented across
            // several lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsManagementServicesCreateSpec);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsManagementServicesCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsManagementServicesCreateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Strings use ordinal, case-sensitive Equals. Lists must match element by element in
            // the same order. Two null members count as equal, but null never equals an empty list
            // or string.
            return
            (
                this.ManagementService == input.ManagementService ||
                (this.ManagementService != null &&
                this.ManagementService.Equals(input.ManagementService))
            ) && (
                this.ManagementAddresses == input.ManagementAddresses ||
                this.ManagementAddresses != null &&
                input.ManagementAddresses != null &&
                this.ManagementAddresses.SequenceEqual(input.ManagementAddresses)
            ) && (
                this.Ports == input.Ports ||
                this.Ports != null &&
                input.Ports != null &&
                this.Ports.SequenceEqual(input.Ports)
            ) && (
                this.Description == input.Description ||
                (this.Description != null &&
                this.Description.Equals(input.Description))
            ) && (
                this.ManagedBy == input.ManagedBy ||
                (this.ManagedBy != null &&
                this.ManagedBy.Equals(input.ManagedBy))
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
                // The hash starts at 41, and each non-null member in declaration order multiplies
                // it by 59 and adds its own hash. For example, with only ManagementService set to
                // a string hashing to h, the result is 41*59+h = 2419+h.
                int hash = 41;

                if (this.ManagementService != null)
                {
                    hash = hash * 59 + this.ManagementService.GetHashCode();
                }

                // A null member adds nothing. Because of this, only the members that are set
                // affect the hash, not where the gaps are.
                if (this.ManagementAddresses != null)
                {
                    foreach (var item in this.ManagementAddresses)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                }

                if (this.Ports != null)
                {
                    foreach (var item in this.Ports)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                }

                if (this.Description != null)
                {
                    hash = hash * 59 + this.Description.GetHashCode();
                }

                if (this.ManagedBy != null)
                {
                    hash = hash * 59 + this.ManagedBy.GetHashCode();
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
            sb.Append("ManagementService: " + this.ManagementService + ", ");
            // Concatenating a list prints its type name, not the addresses or ports it holds.
            sb.Append("ManagementAddresses: " + this.ManagementAddresses + ", ");
            sb.Append("Ports: " + this.Ports + ", ");
            sb.Append("Description: " + this.Description + ", ");
            sb.Append("ManagedBy: " + this.ManagedBy + "");

            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, including the members marked IsRequired, so the sequence is
            // always empty.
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
            // Only one assignment is allowed. The flag is set even when null is passed, so a
            // second call always throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
