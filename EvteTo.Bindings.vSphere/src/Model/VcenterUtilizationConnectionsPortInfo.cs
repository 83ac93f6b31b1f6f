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
    /// Information about incoming network connections on a port.
    /// </summary>

    [DataContract(Name = "Vcenter.Utilization.Connections.PortInfo")]
    public class VcenterUtilizationConnectionsPortInfo : IExtensionData, IEquatable<VcenterUtilizationConnectionsPortInfo>, IValidatableObject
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
        /// Port used for accepting incoming connections.
        /// </summary>

        [DataMember(Name="port", IsRequired=true, EmitDefaultValue=true)]
        public virtual long Port { get; set; }

        /// <summary>
        /// Number of established network connections once this microservice has been fully initialized.
        /// </summary>

        [DataMember(Name="open_connections", IsRequired=true, EmitDefaultValue=true)]
        public virtual long OpenConnections { get; set; }

        /// <summary>
        /// A human readable name for this network port (if available).
        /// </summary>

        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// A human readable description of this network port (if available).
        /// </summary>

        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual string Description { get; set; }

        /// <summary>
        /// Network peers with established TCP connections to this microservice.
        /// </summary>

        [DataMember(Name="peers", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VcenterUtilizationConnectionsPeerInfo> Peers { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterUtilizationConnectionsPortInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterUtilizationConnectionsPortInfo() { }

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
            return this.Equals(input as VcenterUtilizationConnectionsPortInfo);
        }

        /// <summary>
        /// Returns true if VcenterUtilizationConnectionsPortInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUtilizationConnectionsPortInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterUtilizationConnectionsPortInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterUtilizationConnectionsPortInfoJsonWrapper)
                return input.Equals((object)this);

            // Port and OpenConnections are value types, so the Equals after == adds nothing; for
            // Name and Description, == on strings already compares content.
            return
                (
                    this.Port == input.Port ||
                    this.Port.Equals(input.Port)
                ) &&
                (
                    this.OpenConnections == input.OpenConnections ||
                    this.OpenConnections.Equals(input.OpenConnections)
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) &&
                (
                    this.Peers == input.Peers ||
                    this.Peers != null &&
                    input.Peers != null &&
                    this.Peers.SequenceEqual(input.Peers)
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

                hashCode = (hashCode * 59) + this.Port.GetHashCode();
                hashCode = (hashCode * 59) + this.OpenConnections.GetHashCode();

                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();

                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();

                if (this.Peers != null)
                    foreach (var item in this.Peers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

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
            sb.Append("Port: " + Port + ", ");
            sb.Append("OpenConnections: " + OpenConnections + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Description: " + Description + ", ");
            // A List prints its type name, not its elements.
            sb.Append("Peers: " + Peers);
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
            // Holds whatever SetExtensionData stored; separate from the JSON extension data used
            // for equality.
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
