namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Collections = global::System.Collections.Generic;
    using Linq = global::System.Linq;
    using Text = global::System.Text;
    using DataContract = global::System.Runtime.Serialization.DataContractAttribute;
    using DataMember = global::System.Runtime.Serialization.DataMemberAttribute;
    using EnumMember = global::System.Runtime.Serialization.EnumMemberAttribute;
    using JsonConverter = global::Newtonsoft.Json.JsonConverterAttribute;
    using JsonConstructor = global::Newtonsoft.Json.JsonConstructorAttribute;
    using JsonIgnore = global::Newtonsoft.Json.JsonIgnoreAttribute;
    using JsonConvert = global::Newtonsoft.Json.JsonConvert;
    using JsonObject = global::Newtonsoft.Json.JsonObjectAttribute;
    using JsonProperty = global::Newtonsoft.Json.JsonPropertyAttribute;
    using JsonExtensionData = global::Newtonsoft.Json.JsonExtensionDataAttribute;
    using JsonFormatting = global::Newtonsoft.Json.Formatting;

    /// <summary>
    /// L2 Forwarder status for a segment from all span sites. This is a read-only object.
    /// </summary>
    [DataContract(Name = "SegmentL2ForwarderSiteSpanInfo")]
    public class SegmentL2ForwarderSiteSpanInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<SegmentL2ForwarderSiteSpanInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Every property here has a private setter, so only the deserializer can fill the object.
        /// </summary>
        [JsonConstructor]
        public SegmentL2ForwarderSiteSpanInfo()
        { }

        /// <summary>
        /// Getter / Setter for LastUpdateTimestamp
        /// Timestamp of L2 forwarder status uploaded to the policy from all span sites, in milliseconds since epoch
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long? LastUpdateTimestamp {
             // The private setter keeps the value read-only from outside; the value is
             // milliseconds since the epoch, as the property description says.
             get; private set;
        }

        /// <summary>
        /// Checks whether the property should be serialized or not.
        /// </summary>
        /// <remarks>
        /// This method is used only by the newtonsoft json serializer and its signature
        /// is fixed and cannot be changed.
        /// </remarks>
        public bool ShouldSerializeLastUpdateTimestamp() { return false; }
        /// <summary>
        /// Getter / Setter for RemoteMacsPerSite
        /// Remote MACs may be placed at different sites than forwarders. This property represent map between forwarder&#39;s site path and remote MACs per these sites.
        /// </summary>
        [DataMember(Name = "remote_macs_per_site", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<L2ForwarderRemoteMacsPerSite> RemoteMacsPerSite {
             // The order of the list matters for equality because SequenceEqual compares element
             // by element.
             get; private set;
        }

        /// <summary>
        /// Checks whether the property should be serialized or not.
        /// </summary>
        /// <remarks>
        /// This method is used only by the newtonsoft json serializer and its signature
        /// is fixed and cannot be changed.
        /// </remarks>
        public bool ShouldSerializeRemoteMacsPerSite() { return false; }
        /// <summary>
        /// Getter / Setter for SegmentPath
        /// Segment path
        /// </summary>
        [DataMember(Name = "segment_path", EmitDefaultValue = true)]
        public virtual string SegmentPath {
             // The path is compared with ordinal string equality.
             get; private set;
        }

        /// <summary>
        /// Checks whether the property should be serialized or not.
        /// </summary>
        /// <remarks>
        /// This method is used only by the newtonsoft json serializer and its signature
        /// is fixed and cannot be changed.
        /// </remarks>
        public bool ShouldSerializeSegmentPath() { return false; }
        /// <summary>
        /// Getter / Setter for InterSiteForwarderStatus
        /// Map between L2 forwarder transport node and its readiness status from all-span uploaded
        /// </summary>
        [DataMember(Name = "inter_site_forwarder_status", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<L2ForwarderStatusPerNode> InterSiteForwarderStatus {
             // Like the other fields, this list is filled only from the server response and is
             // never written out.
             get; private set;
        }

        /// <summary>
        /// Checks whether the property should be serialized or not.
        /// </summary>
        /// <remarks>
        /// This method is used only by the newtonsoft json serializer and its signature
        /// is fixed and cannot be changed.
        /// </remarks>
        public bool ShouldSerializeInterSiteForwarderStatus() { return false; }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>());
            }
        }

        /// <summary>ToJson method</summary>
        public virtual string ToJson() {
            // Because every ShouldSerialize method returns false, the output holds none of the
            // declared properties.
            return JsonConvert.SerializeObject(this, JsonFormatting.Indented);
        }

        /// <summary>Checks for equality</summary>
        public override bool Equals(object input) {
            return this.Equals(input as SegmentL2ForwarderSiteSpanInfo);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public bool Equals(SegmentL2ForwarderSiteSpanInfo input)
        {
            if (input == null)
                return false;

            return 
                (
                    LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (LastUpdateTimestamp != null && LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) &&
                (
                    RemoteMacsPerSite == input.RemoteMacsPerSite ||
                    (RemoteMacsPerSite != null && input.RemoteMacsPerSite != null && Linq.Enumerable.SequenceEqual(RemoteMacsPerSite, input.RemoteMacsPerSite))
                ) &&
                (
                    SegmentPath == input.SegmentPath ||
                    (SegmentPath != null && SegmentPath.Equals(input.SegmentPath))
                ) &&
                (
                    InterSiteForwarderStatus == input.InterSiteForwarderStatus ||
                    (InterSiteForwarderStatus != null && input.InterSiteForwarderStatus != null && Linq.Enumerable.SequenceEqual(InterSiteForwarderStatus, input.InterSiteForwarderStatus))
                ) &&
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    AdditionalProperties != null && input.AdditionalProperties != null && Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>Gets Hash code</summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A nullable long with no value hashes to 0, so the timestamp is folded in without
                // a null check.
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (RemoteMacsPerSite != null)
                    foreach (var item in RemoteMacsPerSite)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (SegmentPath != null)
                    hashCode = hashCode * 59 + SegmentPath.GetHashCode();

                if (InterSiteForwarderStatus != null)
                    foreach (var item in InterSiteForwarderStatus)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>To string (summary)</summary>
        public override string ToString()
        {
            Text.StringBuilder sb = new Text.StringBuilder();
            sb.Append("LastUpdateTimestamp: " + LastUpdateTimestamp + ", ");
            // The lists print as type names, not as their contents.
            sb.Append("RemoteMacsPerSite: " + RemoteMacsPerSite + ", ");
            sb.Append("SegmentPath: " + SegmentPath + ", ");
            sb.Append("InterSiteForwarderStatus: " + InterSiteForwarderStatus);
            return sb.ToString();
        }


        /// <summary>Validate the current instance. </summary>
        /// <remarks>This method is used only by the implicit model validation.</remarks>
        public virtual Collections.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules apply to this read-only object, so validation always yields nothing.
            yield break;
        }
        #region IExtensionData Support

        /// <summary> Returns the extension Data</summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary> The extension data representation of this object </summary>
        public void SetExtensionData(object extensionData)
        {
            // The first extension data assigned stays, and a later attempt throws.
            if (_extensionDataSet)
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary> Additional properties, not defined in the Open API JSON specification, provided during deserialization</summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary> Additional properties, not defined in the Open API JSON specification, provided during deserialization</summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary> Storage variable </summary>
        private object __extensionData;

        /// <summary> Flag to indicate whether the property extensionData was set </summary>
        private bool _extensionDataSet = false;

        #endregion
    }
}
