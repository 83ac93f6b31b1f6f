/*
 * Holds a service port's number, optional TLS information, name and transport protocol as a JSON
 * data contract. It keeps unmapped JSON properties in a private extension object, so they are
 * written back on serialization. AdditionalProperties exposes that object as a lazily built
 * ExpandoObject. Equals and GetHashCode cover the four members plus the extension data, and Equals
 * defers to the JsonWrapper subclass when handed one. SetExtensionData may be called once, and
 * Validate yields no results.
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
    /// Contract name for DataContract-aware serializers. port, name and transport_protocol carry
    /// IsRequired, while tls does not.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.ManagementServices.ServicePortInfo")]
    public class VcenterNamespaceManagementSupervisorsManagementServicesServicePortInfo : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsManagementServicesServicePortInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects JSON properties with no matching member here during deserialization,
        /// and emits them again during serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Holds the ExpandoObject built by the first read of AdditionalProperties. Later reads
        /// reuse it, so changes to the extension data after that read are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// IExtensionData storage, independent of the JSON extension object; the flag below makes
        /// it assignable once.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsManagementServicesServicePortInfo" /> class.
        ///</summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsManagementServicesServicePortInfo()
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
        public virtual VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationInfo Tls { get; set; }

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
        /// Ignored by the JSON serializer, because the same data already goes out through
        /// _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // If _jsonExtensionData is null nothing is cached, and every read repeats this
                    // check and returns null.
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
            // Indented output of the members and extension properties. A wrapper compares its
            // stored text to this string, so formatting affects that equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        ///</summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsManagementServicesServicePortInfo);
        }


        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsManagementServicesServicePortInfo instances are equal
        ///</summary>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsManagementServicesServicePortInfo input)
        {
            // Null, or an argument of another type cast to null by Equals(object), is never equal.
            if (input == null)
            {
                return false;
            }
            // Member access on a wrapper throws, so a wrapper is detected first and the comparison
            // becomes a text comparison inside the wrapper.
            if (input is VcenterNamespaceManagementSupervisorsManagementServicesServicePortInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Port is compared by value. Reference members are equal when both are null or Equals
            // holds.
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

            // Seeds with 41 and applies hash * 59 + memberHash for each member that is present;
            // null references are skipped. With Port 8080, the step gives 41 * 59 + 8080 = 10499,
            // since long.GetHashCode of a value under 2^32 is the value. Overflow wraps under C#'s
            // default unchecked arithmetic.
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
                // This read may create the cached ExpandoObject. It is null when there is no
                // extension data, in which case nothing is added; otherwise the JObject's content
                // hash is used, consistent with DeepEquals.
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
            // Output looks like "Port: 8080, Tls: , Name: a, TransportProtocol: b". Nulls print as
            // empty text, and extension data does not appear.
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
            // Nothing is validated, so the result is empty.
            yield break;
        }

        /// <summary>
        /// Null until SetExtensionData runs, then the value it was given.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second assignment throws NotSupportedException, whatever value it carries.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
