/*
 * Holds one remote metrics endpoint record that Newtonsoft reads from and writes to JSON: an HTTP
 * endpoint, a type string, a scrape interval and a name. JSON members that match no property are
 * captured in a JObject, offered lazily as an ExpandoObject, and counted in equality and hashing.
 * Equality compares the members one by one. When the other side is the JSON wrapper subclass,
 * equality is handed to that wrapper, which compares its raw string with this object's indented
 * ToJson output. A separate extension-data slot can be set only once.
 */
#pragma warning disable CS1591

using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Runtime;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information on the endpoint to collect metrics from by the prometheus service.
    /// </summary>
    [DataContract(
        Name="Vcenter.NamespaceManagement.Supervisors.Metrics.RemoteEndpoints.Info")
    ]
    public class VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// During deserialization Newtonsoft puts every JSON member that matches no DataMember into
        /// this JObject, and it writes those members back out on serialization, so unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Caches the AdditionalProperties view. It stays null while _jsonExtensionData is null, so
        /// the conversion is tried again on each read until extension data exists.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Newtonsoft uses this parameterless constructor and then sets the properties from the
        /// JSON members.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsInfo()
        { }


        /// <summary>
        /// HTTP endpoint to metrics.  Field is required when remote_endpoint_type is &#x27;HTTP&#x27;.
        /// </summary>
        
        [DataMember(Name="http_remote_endpoint", EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointInfo HttpRemoteEndpoint { get; set; }

        /// <summary>
        /// Remote endpoint type used to act as the type discriminator for the multiple types of possible remote endpoints.. Possible values are &#x27;HTTP&#x27; to indicate HTTP endpoint.
        /// </summary>
        
        [DataMember(Name="remote_endpoint_type", IsRequired=true, EmitDefaultValue=true)]
        
        public virtual string RemoteEndpointType { get; set; }

        /// <summary>
        /// The scrape interval indicating how frequently metrics are scraped from the remote endpoint by the prometheus server. Deprecated in vSphere 7.0 Update 3.
        /// </summary>
        
        [DataMember(Name="interval", IsRequired=true, EmitDefaultValue=true)]
        
        public virtual long Interval { get; set; }

        /// <summary>
        /// The unique name identifying a remote endpoint configuration.
        /// </summary>
        
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        
        public virtual string Name { get; set; }

        
        /// <summary>
        /// Kept out of serialization, because the extension members are written through
        /// _jsonExtensionData instead.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts the captured JObject once and keeps the result; the
                    // null-conditional leaves it null when no unknown members were captured.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// The exact indented layout matters: the JSON wrapper compares its raw string ordinally
        /// against this output, so a wrapper equals a typed instance only if its text matches this
        /// layout character for character.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // A null, or an object of another type, makes the cast yield null, and the typed
            // overload answers that with false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsInfo);
        }

        public virtual bool Equals(VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper's properties throw when read, so the comparison goes to the wrapper, which
            // matches its stored string against this object's ToJson; the result is then the same
            // from either side.
            if (input is VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each member counts as equal when both sides are null or the same reference, or when
            // its own Equals holds.
            return 
                (
                    this.HttpRemoteEndpoint == input.HttpRemoteEndpoint ||
                    (this.HttpRemoteEndpoint != null &&
                    this.HttpRemoteEndpoint.Equals(input.HttpRemoteEndpoint))
                ) && 
                (
                    this.RemoteEndpointType == input.RemoteEndpointType ||
                    (this.RemoteEndpointType != null &&
                    this.RemoteEndpointType.Equals(input.RemoteEndpointType))
                ) && 
                (
                    this.Interval == input.Interval ||
                    (this.Interval.Equals(input.Interval))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59 fold in each member in turn. Null reference members are
                // skipped, but Interval always counts. With every reference member null and
                // Interval 0, the result is 41 * 59 + 0 = 2419.
                int hashCode = 41;
                if (this.HttpRemoteEndpoint != null)
                {
                    hashCode = (hashCode * 59) + this.HttpRemoteEndpoint.GetHashCode();
                }
                if (this.RemoteEndpointType != null)
                {
                    hashCode = (hashCode * 59) + this.RemoteEndpointType.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.Interval.GetHashCode();
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    // Uses the JToken comparer so the hash follows the same deep comparison that
                    // Equals applies to the extension members.
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null HttpRemoteEndpoint appends nothing, which gives for example
            // "HttpRemoteEndpoint: , RemoteEndpointType: HTTP, Interval: 60, Name: ep1"; extension
            // members are not printed.
            sb.Append("HttpRemoteEndpoint: ").Append(HttpRemoteEndpoint?.ToString()).Append(", ");
            sb.Append("RemoteEndpointType: ").Append(RemoteEndpointType).Append(", ");
            sb.Append("Interval: ").Append(Interval).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Produces an empty sequence, so callers get no validation results for any instance.
            yield break;
        }
   
        #region IExtensionData

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The slot can be filled only once: a second call throws NotSupportedException even
            // when the first call passed null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Separate from _jsonExtensionData; nothing in this class copies values between the two.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion
    }
}
