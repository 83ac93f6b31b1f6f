using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Collections.Generic;
using System.Collections;
using System;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Site span information of gateway located L2 forwarding
    /// </summary>
    [DataContract(Name = "GatewayL2ForwarderSiteSpanInfo")]
    public class GatewayL2ForwarderSiteSpanInfo : IExtensionData, IEquatable<GatewayL2ForwarderSiteSpanInfo>, IValidatableObject
    {
        /// <summary>
        /// Json extension data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Json extension data
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional properties
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Set to true if ExtensionData property of t has been set
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Constructs the instance of GatewayL2ForwarderSiteSpanInfo class
        /// </summary>
         [JsonConstructor]
        public GatewayL2ForwarderSiteSpanInfo()
        {
        }
    
        /// <summary>
        /// last updated timestamp
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long? LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should never be serialized given it is Readonly property
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> methods by convention. Returning false
            // keeps this read-only value out of ToJson output, even when it holds a value.
            return false;
        }
        /// <summary>
        /// remote mac list of sites
        /// </summary>
        [DataMember(Name = "remote_macs_per_site", EmitDefaultValue = true)]
        public virtual List<L2ForwarderRemoteMacsPerSite> RemoteMacsPerSite { get; private set; }

        /// <summary>
        /// Returns false as RemoteMacsPerSite should never be serialized given it is Readonly property
        /// </summary>
        public bool ShouldSerializeRemoteMacsPerSite()
        {
            return false;
        }
        /// <summary>
        /// Forwarder status for all uplinks on all sites
        /// </summary>
        [DataMember(Name = "inter_site_forwarder_status", EmitDefaultValue = true)]
        public virtual List<L2ForwarderStatusPerNode> InterSiteForwarderStatus { get; private set; }

        /// <summary>
        /// Returns false as InterSiteForwarderStatus should never be serialized given it is Readonly property
        /// </summary>
        public bool ShouldSerializeInterSiteForwarderStatus()
        {
            return false;
        }
        /// <summary>
        /// gateway path, see Path
        /// </summary>
        [DataMember(Name = "gateway_path", EmitDefaultValue = true)]
        public virtual string GatewayPath { get; private set; }

        /// <summary>
        /// Returns false as GatewayPath should never be serialized given it is Readonly property
        /// </summary>
        public bool ShouldSerializeGatewayPath()
        {
            return false;
        }
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // The conversion runs on first read and is then cached. Later changes to
                // _jsonExtensionData do not show up here. The result is null when no unknown
                // fields were captured.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Serializes to a correct JSON structure, using property names and not C# property names
        /// </summary>
        /// <returns>JSON</returns>
        public virtual string ToJson()
        {
            // The four read-only properties are always left out by their ShouldSerialize methods.
            // Only the unknown fields captured in _jsonExtensionData are written back.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Test equality - called by the object.Equals(object) method
        /// </summary>        
        /// <returns>
        /// Returns true if objects are equal
        /// </returns>
        public override bool Equals(object input)
        {
            return Equals(input as GatewayL2ForwarderSiteSpanInfo);
        }
        /// <summary>
        /// Returns true if GatewayL2ForwarderSiteSpanInfo instances are equal
        /// </summary>
        /// <returns>
        /// Returns true if objects are equal
        /// </returns>
        public bool Equals(GatewayL2ForwarderSiteSpanInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // A null timestamp equals only a null timestamp. The lists are compared element by
            // element with SequenceEqual, so order matters. A null list equals only a null list,
            // and two empty lists are equal.
            return 
                (
                        this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                        (this.LastUpdateTimestamp != null &&
                        this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.RemoteMacsPerSite == input.RemoteMacsPerSite ||
                    this.RemoteMacsPerSite != null &&
                    input.RemoteMacsPerSite != null &&
                    this.RemoteMacsPerSite.SequenceEqual(input.RemoteMacsPerSite)
                ) && 
                (
                    this.InterSiteForwarderStatus == input.InterSiteForwarderStatus ||
                    this.InterSiteForwarderStatus != null &&
                    input.InterSiteForwarderStatus != null &&
                    this.InterSiteForwarderStatus.SequenceEqual(input.InterSiteForwarderStatus)
                ) && 
                (
                        this.GatewayPath == input.GatewayPath ||
                        (this.GatewayPath != null &&
                        this.GatewayPath.Equals(input.GatewayPath))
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
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null member is folded in as hash * 59 + member hash, and null members
                // are skipped. A null LastUpdateTimestamp hashes to 0. With every member null and
                // no unknown fields, the result is 41 * 59 + 0 = 2419.
                int hashCode = 41;
                                    hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                    if (this.RemoteMacsPerSite != null)
                    {
                        foreach (var item in this.RemoteMacsPerSite)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    }
                    if (this.InterSiteForwarderStatus != null)
                    {
                        foreach (var item in this.InterSiteForwarderStatus)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    }
                    if (this.GatewayPath != null)
                    {
                        hashCode = hashCode * 59 + this.GatewayPath.GetHashCode();
                    }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            StringBuilder sb = new StringBuilder();
                    // A null value is concatenated as empty text. A list prints its type name, not
                    // its elements. Unknown fields are not included.
                    sb.Append("LastUpdateTimestamp: " + LastUpdateTimestamp + ", ");
                    sb.Append("RemoteMacsPerSite: " + RemoteMacsPerSite + ", ");
                    sb.Append("InterSiteForwarderStatus: " + InterSiteForwarderStatus + ", ");
                    sb.Append("GatewayPath: " + GatewayPath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
        			// This model has no rules to check, so the result is always empty.
        			yield break;
        }
        /// <summary>
        /// Get Additional Properties
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData()
        {
            // This returns what SetExtensionData stored, which is kept apart from the unknown JSON
            // fields behind AdditionalProperties. It is null until SetExtensionData is called.
            return this.__extensionData;
        }
        
        /// <summary>
        /// Set Additional Properties
        /// </summary>
        /// <param name="extensionData">engine extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once. A second call throws, even if it passes the same
            // value.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
