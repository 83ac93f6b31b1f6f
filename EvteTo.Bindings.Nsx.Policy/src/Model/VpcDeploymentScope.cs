namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Nsx.Policy.Model;


    /// <summary>
    /// Deployment scope made of span references and zone external ids. Each property is serialized
    /// only after its setter has run.
    /// </summary>
    [DataContract(Name = "VpcDeploymentScope")]
    public class VpcDeploymentScope : IExtensionData, IEquatable<VpcDeploymentScope>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, used by derivatives
        /// </summary>
        [JsonConstructor]
        public VpcDeploymentScope() { }

        /// <summary>
        /// The flag records whether SpanReferences was assigned, so an explicit null is sent as
        /// "span_references": null and an unset value is left out.
        /// </summary>
        private List<SpanReference> _SpanReferences;
        private bool _flagSpanReferences;
        /// <summary>
        /// Provides reference to VPC Profile deployment&#39;s span selector. Eg: SITE_ONLY: it has one reference with target_type as Site and target_id as site id. In this case all edge clusters in that profiles deployment will also be considered in deployment. Eg: Zone_Only:  It has reference with target_type as Edge Cluster and target_id as edge cluster id. In this case there can be multiple references if more than one edge clusters are used for deployment
        /// </summary>
        /// <value>Provides reference to VPC Profile deployment&#39;s span selector. Eg: SITE_ONLY: it has one reference with target_type as Site and target_id as site id. In this case all edge clusters in that profiles deployment will also be considered in deployment. Eg: Zone_Only:  It has reference with target_type as Edge Cluster and target_id as edge cluster id. In this case there can be multiple references if more than one edge clusters are used for deployment</value>
        [DataMember(Name = "span_references", EmitDefaultValue = true)]
        public virtual List<SpanReference> SpanReferences
        {
            get
            {
                return _SpanReferences;
            }
            set
            {
                _SpanReferences = value;
                // Setting null still marks the field for output; the flag is never reset.
                _flagSpanReferences = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether SpanReferences should be serialized
        /// </summary>
        public bool ShouldSerializeSpanReferences()
        {
            return _flagSpanReferences;
        }

        /// <summary>
        /// Same tracking rule as SpanReferences. This field is described as read-only on the
        /// server, but the client still serializes it once it has been set.
        /// </summary>
        private List<string> _ZoneExternalIds;
        private bool _flagZoneExternalIds;
        /// <summary>
        /// VPC related connectivity profile&#39;s external edge cluster(s) path used in Connectivity Profile. This is a read-only property whose value is controlled by NSX external edge cluster&#39;s API.
        /// </summary>
        /// <value>VPC related connectivity profile&#39;s external edge cluster(s) path used in Connectivity Profile. This is a read-only property whose value is controlled by NSX external edge cluster&#39;s API.</value>
        [DataMember(Name = "zone_external_ids", EmitDefaultValue = true)]
        public virtual List<string> ZoneExternalIds
        {
            get
            {
                return _ZoneExternalIds;
            }
            set
            {
                _ZoneExternalIds = value;
                _flagZoneExternalIds = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether ZoneExternalIds should be serialized
        /// </summary>
        public bool ShouldSerializeZoneExternalIds()
        {
            return _flagZoneExternalIds;
        }
        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazy cache of the extension data; it stays null while no unknown fields exist.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Gets any unparsed data encountered while deserializing this instance of 
        /// <see cref="VpcDeploymentScope" />, Will return <code>null</code> if there is no extension data
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Converts the object to JSON string
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VpcDeploymentScope);
        }

        /// <summary>
        /// Returns true if VpcDeploymentScope instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcDeploymentScope to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcDeploymentScope input)
        {
            if (input == null)
            {
                return false;
            }

            // Both lists are compared in order with SequenceEqual, and null equals only null.
            return
                (
                    this.SpanReferences == input.SpanReferences ||
                    (this.SpanReferences != null &&
                    input.SpanReferences != null &&
                    this.SpanReferences.SequenceEqual(input.SpanReferences))
                ) && 
                (
                    this.ZoneExternalIds == input.ZoneExternalIds ||
                    (this.ZoneExternalIds != null &&
                    input.ZoneExternalIds != null &&
                    this.ZoneExternalIds.SequenceEqual(input.ZoneExternalIds))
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
                // Seed 41, multiplier 59. Null members are skipped rather than mixed in.
                int hashCode = 41;
                if (this.SpanReferences != null)
                {
                    foreach (var item in this.SpanReferences)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ZoneExternalIds != null)
                {
                    foreach (var item in this.ZoneExternalIds)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            var sb = new StringBuilder();
            // Lists print as their type name, and a null list prints as empty text.
            sb.Append("SpanReferences: " + SpanReferences?.ToString() + ", ");
            sb.Append("ZoneExternalIds: " + ZoneExternalIds?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked; this always yields no results.
            yield break;
            
        }
        
        /// <summary>
        /// Returns the extension data, that was found while deserializing.
        /// </summary>
        /// <returns>Extension data is either JsonNode or IList of JsonNode</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Sets the extension data.  This is called by the deserializer, and should not be called by user.
        /// An exception will be thrown if caller tries to set the extension data when deserializer already set it.
        /// </summary>
        /// <param name="extensionData">Extension data can either be null, JsonNode or IList of JsonNode</param>
        public void SetExtensionData(object extensionData)
        {
            // Only one call is allowed per instance. A second call throws, even if the first call
            // stored null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Filled only through SetExtensionData; Json.NET's extension data goes into
        /// _jsonExtensionData instead.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;
    }
}
