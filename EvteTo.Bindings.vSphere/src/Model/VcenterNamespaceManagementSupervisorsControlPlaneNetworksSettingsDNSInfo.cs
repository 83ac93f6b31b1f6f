/*
 * Holds the DNS settings as two string lists that Newtonsoft.Json reads and writes under the
 * DataMember names. Any JSON members without a matching property land in _jsonExtensionData and
 * can be read as an ExpandoObject through AdditionalProperties. Equality and hashing go through
 * both lists in order and the extension data. When the other side is the JsonWrapper subclass,
 * equality is handed to the wrapper. GetExtensionData and SetExtensionData hold a separate object
 * that can be set only once.
 */
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// DNS information.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.ControlPlane.Networks.Settings.DNSInfo")]
    public class VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSInfo : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSInfo>, IValidatableObject
    {        
        /// <summary>
        /// Newtonsoft fills this with members that match no property during deserialization and
        /// writes them back out when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Cache for AdditionalProperties; it is built once and does not follow later changes to
        /// _jsonExtensionData.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;        
       
        private object __extensionData;

        /// <summary>
        /// Becomes true on the first SetExtensionData call, including a call that passes null.
        /// </summary>
        private bool _extensionDataSet;
        
        /// <summary>
        /// Default constructor for the type
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSInfo()
        {
            
        }

        /// <summary>
        /// The DNS search domains.
        /// </summary>
        /// <value>The DNS search domains.</value>
        [DataMember(Name = "search_domains", IsRequired = true, EmitDefaultValue = true)]

        public virtual List<string> SearchDomains { get; set; }

        /// <summary>
        /// The DNS servers.
        /// </summary>
        /// <value>The DNS servers.</value>
        [DataMember(Name = "servers", IsRequired = true, EmitDefaultValue = true)]

        public virtual List<string> Servers { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // If there is no extension data the cache stays null, so this is tried again
                    // on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Converts the object to a JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // The output is indented, and the wrapper's Equals compares text against this output,
            // so any change in formatting changes whether the two are equal.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSInfo input)
        {
            if (input == null)
                return false;
            // Handing off to the wrapper gives the same answer whichever side the comparison
            // starts from. The wrapper's list getters throw, so comparing its fields here would
            // fail.
            if (input is VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSInfoJsonWrapper)
                return input.Equals((object)this);

            // Lists are compared element by element in order, so ["a","b"] does not equal
            // ["b","a"], and a null list equals only another null list. Extension data matches
            // when both AdditionalProperties are null, or when this side's is non-null and the
            // JObjects are deep-equal.
            return 
                (
                    this.SearchDomains == input.SearchDomains ||
                    this.SearchDomains != null &&
                    input.SearchDomains != null &&
                    this.SearchDomains.SequenceEqual(input.SearchDomains)
                ) && 
                (
                    this.Servers == input.Servers ||
                    this.Servers != null &&
                    input.Servers != null &&
                    this.Servers.SequenceEqual(input.Servers)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            // Seed 41, and each element adds with a factor of 59, so the hash depends on order, as
            // SequenceEqual does. For example, SearchDomains ["a"] with Servers null gives 41*59 +
            // hash("a"). A null list and an empty list both leave the hash unchanged.
            int hashCode = 41;

            if (SearchDomains != null)
                foreach (var item in this.SearchDomains)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            if (Servers != null)
                foreach (var item in this.Servers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            // Reading AdditionalProperties here builds the cached ExpandoObject as a side effect.
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Append(object) calls List<string>.ToString, which gives the type name, not the
            // items.
            sb.Append("SearchDomains: ").Append(this.SearchDomains).Append(", ");
            sb.Append("Servers: ").Append(this.Servers);
            
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns no results, even though both lists are marked IsRequired.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;   
        }
    }
}
