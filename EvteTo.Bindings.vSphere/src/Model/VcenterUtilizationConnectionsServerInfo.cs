using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using VapiModel = EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about network connections for this microservice.
    /// </summary>

    [DataContract(Name = "Vcenter.Utilization.Connections.ServerInfo")]
    public class VcenterUtilizationConnectionsServerInfo : IExtensionData, IEquatable<VcenterUtilizationConnectionsServerInfo>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft fills this with any JSON members that have no matching property, so unknown
        /// fields survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached ExpandoObject built from the extension data on first read; it is not rebuilt if
        /// the JObject changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// The name of this service.
        /// </summary>

        [DataMember(Name="service", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Service { get; set; }

        /// <summary>
        /// Total number of network connections <p>once this microservice has been fully initialized.</p>
        /// </summary>

        [DataMember(Name="total_connections", IsRequired=true, EmitDefaultValue=true)]
        public virtual long TotalConnections { get; set; }

        /// <summary>
        /// Ports used by this service.
        /// </summary>

        [DataMember(Name="ports", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VcenterUtilizationConnectionsPortInfo> Ports { get; set; }

        /// <summary>
        /// Maximum number of concurrent network connections allowed by this service.
        /// </summary>

        [DataMember(Name="connection_limit", EmitDefaultValue=true)]
        public virtual long? ConnectionLimit { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterUtilizationConnectionsServerInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterUtilizationConnectionsServerInfo() { }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts only once; when there is no extension data the result stays null and
                // the conversion is retried on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, so the text has line breaks and is compared as-is by the wrapper
            // types' Equals.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterUtilizationConnectionsServerInfo);
        }

        /// <summary>
        /// Returns true if VcenterUtilizationConnectionsServerInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUtilizationConnectionsServerInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterUtilizationConnectionsServerInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterUtilizationConnectionsServerInfoJsonWrapper)
                return input.Equals((object)this);

            // For Service, == on strings already compares content; ConnectionLimit matches when
            // both are null or when both hold the same number.
            return
                (
                    this.Service == input.Service ||
                    (this.Service != null &&
                    this.Service.Equals(input.Service))
                ) &&
                (
                    this.TotalConnections == input.TotalConnections ||
                    this.TotalConnections.Equals(input.TotalConnections)
                ) &&
                (
                    this.Ports == input.Ports ||
                    this.Ports != null &&
                    input.Ports != null &&
                    this.Ports.SequenceEqual(input.Ports)
                ) &&
                (
                    this.ConnectionLimit == input.ConnectionLimit ||
                    (this.ConnectionLimit != null &&
                    this.ConnectionLimit.Equals(input.ConnectionLimit))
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
            // Starts at 41 and multiplies by 59 per field; an int that overflows wraps around
            // rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.Service != null)
                    hashCode = (hashCode * 59) + this.Service.GetHashCode();

                hashCode = (hashCode * 59) + this.TotalConnections.GetHashCode();

                if (this.Ports != null)
                    foreach (var item in this.Ports)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                // A null long? hashes to 0, so this field needs no null check.
                hashCode = (hashCode * 59) + this.ConnectionLimit.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override String ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Service: " + Service + ", ");
            sb.Append("TotalConnections: " + TotalConnections + ", ");
            // A List prints its type name, not its elements; a null ConnectionLimit prints as
            // empty.
            sb.Append("Ports: " + Ports + ", ");
            sb.Append("ConnectionLimit: " + ConnectionLimit);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        // Implementation for interface IExtensionData

        /// <summary>
        /// Gets the value of the extension data that can be used by (de-)serializer.
        /// This property should not be used anywhere in the code other than deserializer and serializer
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Sets the value of the extension data that can be used by (de-)serializer.
        /// This property should not be used anywhere in the code other than deserializer and serializer
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment; a second call throws even when passing null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

}
