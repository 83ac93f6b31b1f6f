/*
 * Holds a service port's number, optional TLS settings, name and transport protocol as a JSON data
 * contract. It keeps any JSON properties that match no member, so they are written back out on
 * serialization. Newtonsoft fills the private extension object while reading, AdditionalProperties
 * turns that object into an ExpandoObject on demand, and Equals and GetHashCode fold it in beside
 * the four members. A JsonWrapper subclass carries raw JSON text instead of values, and Equals
 * hands the comparison to it when it meets one. SetExtensionData accepts a single call, and
 * Validate reports nothing.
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
    /// Serializers that read DataContract attributes use this contract name; port, name and
    /// transport_protocol are marked required, while tls is not.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.ManagementServices.ServicePortCreateSpec")]
    public class VcenterNamespaceManagementSupervisorsManagementServicesServicePortCreateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsManagementServicesServicePortCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts JSON properties that match no member into this object when
        /// deserializing, and writes them out again when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is filled on the first read and never rebuilt, so it
        /// is a snapshot of the extension data at that moment.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Slot for the IExtensionData contract, kept apart from the JSON extension object;
        /// _extensionDataSet records whether it has been assigned.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsManagementServicesServicePortCreateSpec" /> class.
        ///</summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsManagementServicesServicePortCreateSpec()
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
        public virtual VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationCreateSpec Tls { get; set; }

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
        /// JsonIgnore keeps this view out of the output, because the same properties are already
        /// written from _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no extension data the result is null and nothing is cached, so the
                    // conversion is tried again on the next read.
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
            // Writes the four members plus the extension properties, indented. The wrapper
            // subclass's Equals compares its text against this output, so the layout produced here
            // matters.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        ///</summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsManagementServicesServicePortCreateSpec);
        }


        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsManagementServicesServicePortCreateSpec instances are equal
        ///</summary>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsManagementServicesServicePortCreateSpec input)
        {
            // A null argument is never equal, and that includes objects of another type that
            // Equals(object) turned into null.
            if (input == null)
            {
                return false;
            }
            // Reading a wrapper's properties throws, so this check must come before any member
            // access; the wrapper then compares JSON text instead.
            if (input is VcenterNamespaceManagementSupervisorsManagementServicesServicePortCreateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Port is a long and is compared by value. Tls, Name and TransportProtocol count as
            // equal when both are null or Equals holds.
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

            // Starts at 41 and folds in each present member as hash * 59 + memberHash, skipping
            // null reference members. For Port 443 the first step gives 41 * 59 + 443 = 2862,
            // because a long that fits in 32 bits hashes to its own value. Overflow wraps under
            // C#'s default unchecked arithmetic.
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
                // Reading AdditionalProperties here may build and cache the ExpandoObject. It is
                // null when _jsonExtensionData is null, so extension data is hashed only when
                // present, by its JSON content to match DeepEquals.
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
            // Gives one line such as "Port: 443, Tls: , Name: a, TransportProtocol: b". A null Tls
            // or string prints as empty text, and extension data is left out.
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
            // No rules are checked, so the sequence is empty.
            yield break;
        }

        /// <summary>
        /// Returns what SetExtensionData stored, or null before that call.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is accepted; any later call throws NotSupportedException,
            // even with the same value or null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
