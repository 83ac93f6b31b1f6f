/*
 * Holds a service port's number, optional TLS update settings, name and transport protocol as a
 * JSON data contract. Unmapped JSON properties are stored in a private extension object and
 * written back out on serialization. AdditionalProperties offers that object as an ExpandoObject
 * built on first use. Equality and hashing cover the four members and the extension data, with
 * Equals deferring to the JsonWrapper subclass when passed one. SetExtensionData accepts a single
 * call, and Validate returns nothing.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Name used by DataContract-aware serializers. port, name and transport_protocol are flagged
    /// IsRequired, while tls is not.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.ManagementServices.ServicePortUpdateSpec")]
    public class VcenterNamespaceManagementSupervisorsManagementServicesServicePortUpdateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsManagementServicesServicePortUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Receives JSON properties that match no member when Newtonsoft deserializes, and supplies
        /// them back when it serializes.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built by AdditionalProperties and then reused, so it reflects the extension data
        /// as it was at the first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// IExtensionData value, separate from the JSON extension object; _extensionDataSet guards
        /// it to a single assignment.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsManagementServicesServicePortUpdateSpec" /> class.
        ///</summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsManagementServicesServicePortUpdateSpec()
        {
        }

        /// <summary>
        /// Gets on sets Port
        ///</summary>
        [DataMember(Name = "port", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Port { get; set; }

        /// <summary>
        /// Gets on sets Tls
        ///</summary>
        [DataMember(Name = "tls", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationUpdateSpec Tls { get; set; }

        /// <summary>
        /// Gets on sets Name
        ///</summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets on sets TransportProtocol
        ///</summary>
        [DataMember(Name = "transport_protocol", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TransportProtocol { get; set; }

        /// <summary>
        /// Excluded from serialization, because the same properties are emitted from
        /// _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Gives null without caching when there is no extension data, so later reads
                    // check again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        ///</summary>
        public virtual string ToJson()
        {
            // Indented JSON of the members and extension properties. The wrapper's Equals matches
            // its text against this, so indentation matters there.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        ///</summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsManagementServicesServicePortUpdateSpec);
        }


        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsManagementServicesServicePortUpdateSpec instances are equal
        ///</summary>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsManagementServicesServicePortUpdateSpec input)
        {
            // Null, including another type cast to null by Equals(object), yields false.
            if (input == null)
            {
                return false;
            }
            // Reading a wrapper's properties throws, so wrappers are routed to their own
            // text-based Equals before any member is touched.
            if (input is VcenterNamespaceManagementSupervisorsManagementServicesServicePortUpdateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Port is compared by value. Tls, Name and TransportProtocol are equal when both are
            // null or Equals holds.
            return
                (
                    this.Port == input.Port ||
                    (this.Port.Equals(input.Port))

                ) &&
                (
                    this.Tls == input.Tls ||
                    (this.Tls != null &&
                    this.Tls.Equals(input.Tls))

                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))

                ) &&
                (
                    this.TransportProtocol == input.TransportProtocol ||
                    (this.TransportProtocol != null &&
                    this.TransportProtocol.Equals(input.TransportProtocol))

                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        ///</summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {

            // Begins at 41 and adds each present member as hash * 59 + memberHash, skipping nulls.
            // With Port 22 the first step is 41 * 59 + 22 = 2441, because a long below 2^32 hashes
            // to itself. Overflow wraps under C#'s default unchecked arithmetic.
            var hashCode = 41;
                hashCode = (hashCode * 59) + Port.GetHashCode();
                if (this.Tls != null)
                {
                    hashCode = (hashCode * 59) + this.Tls.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.TransportProtocol != null)
                {
                    hashCode = (hashCode * 59) + this.TransportProtocol.GetHashCode();
                }
                // May trigger the lazy ExpandoObject build. It is null when there is no extension
                // data, so then nothing is added; otherwise the JObject is hashed by content to
                // agree with DeepEquals.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
        }

        /// <summary>
        /// To string
        ///</summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Yields text like "Port: 22, Tls: , Name: a, TransportProtocol: b". Nulls show as
            // empty text, and extension data is omitted.
            var sb = new StringBuilder();
            sb.Append("Port: " + this.Port + ", ");
            sb.Append("Tls: " + this.Tls + ", ");
            sb.Append("Name: " + this.Name + ", ");
            sb.Append("TransportProtocol: " + this.TransportProtocol);
            return sb.ToString();
        }

        /// <summary>
        /// Returns the list of validation results
        ///</summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks, so the sequence is empty.
            yield break;
        }

        /// <summary>
        /// Returns the value from SetExtensionData, or null if it has not been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Any call after the first throws NotSupportedException, whatever value it passes.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
