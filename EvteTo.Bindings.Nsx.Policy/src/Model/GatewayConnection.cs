/*
 * Holds a provider gateway connection model that Newtonsoft.Json reads and writes, plus a wrapper
 * that stands in for it with a raw JSON string. Each property setter also raises a private flag,
 * and the matching ShouldSerialize method lets the serializer skip properties never assigned,
 * whether by a caller or by deserialization, so output carries only the fields that were set. JSON
 * members with no matching property are kept in an extension object; serialization writes it back,
 * equality compares it deeply, and AdditionalProperties exposes it as a cached ExpandoObject.
 * Equality and hashing combine the base class result with each member, comparing lists item by
 * item. The wrapper returns its stored string from ToJson, compares by that text, and hides the
 * typed properties behind members that throw.
 */
#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft = global::Newtonsoft.Json;
    using Runtime = global::System.Runtime.Serialization;
    using Collections = global::System.Collections.Generic;
    using Linq = global::System.Linq;
    using Text = global::System.Text;
    using ComponentModel = global::System.ComponentModel;
    using DataAnnotations = global::System.ComponentModel.DataAnnotations;
    using Model = EvteTo.Binding.OpenApi.Model;
    using Validation = EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Global VRF configuration on the provider. This specified properties for
    /// configuring connectivity to On-Prem DCs through provider.
    /// </summary>
    [Runtime::DataContract(Name = "GatewayConnection")]
    public partial class GatewayConnection : EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource, Model::IExtensionData, System.IEquatable<GatewayConnection>, Validation::IValidatableObject
    {
        /// <summary>
        /// Newtonsoft uses this parameterless constructor when reading JSON; it leaves every
        /// set-flag false, so a new instance writes none of this class's properties until they are
        /// assigned.
        /// </summary>
        [Newtonsoft::JsonConstructor]
        public GatewayConnection()
        {
        }

        /// <summary>
        /// Set default route filters for advertising to outbound VR's Default
        /// route advertisements are also conveyed as NSX cost attribute
        /// </summary>
        [Runtime::DataMember(Name = "advertise_outbound_route_filters", EmitDefaultValue = true)]
        public virtual Collections::List<string> AdvertiseOutboundRouteFilters
        {
            get { return _AdvertiseOutboundRouteFilters; }
            set
            {
                _AdvertiseOutboundRouteFilters = value;
                // Assigning null still counts as set; only a property whose setter never ran is
                // left out of the JSON.
                _flagAdvertiseOutboundRouteFilters = true;
            }
        }
        /// <summary>
        /// The setter stores the caller's list by reference, so later edits to that list show up in
        /// this object, in its equality and in its JSON.
        /// </summary>
        private Collections::List<string> _AdvertiseOutboundRouteFilters;
        /// <summary>
        /// Only the setter writes this flag, and nothing in this class sets it back to false.
        /// </summary>
        private bool _flagAdvertiseOutboundRouteFilters;

        // checks if `advertise_outbound_route_filters` has been set.
        public bool ShouldSerializeAdvertiseOutboundRouteFilters()
        {
            // Newtonsoft finds a public ShouldSerialize method by naming convention and calls it
            // before writing the property; false drops the member regardless of EmitDefaultValue.
            return _flagAdvertiseOutboundRouteFilters;
        }


        /// <summary>
        /// List of CIDR ranges which should be aggregated toward outbound
        /// VRFs.
        /// </summary>
        [Runtime::DataMember(Name = "aggregate_routes", EmitDefaultValue = true)]
        public virtual Collections::List<string> AggregateRoutes
        {
            get { return _AggregateRoutes; }
            set
            {
                _AggregateRoutes = value;
                _flagAggregateRoutes = true;
            }
        }
        private Collections::List<string> _AggregateRoutes;
        private bool _flagAggregateRoutes;

        // checks if `aggregate_routes` has been set.
        public bool ShouldSerializeAggregateRoutes()
        {
            return _flagAggregateRoutes;
        }


        /// <summary>
        /// Path of gateway on which overlay dc enpoint groups are placed
        /// </summary>
        [Runtime::DataMember(Name = "tier0_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Tier0Path
        {
            // The data contract marks this member as required, yet the getter returns null and the
            // flag stays false until assignment, so a fresh instance writes no tier0_path.
            get { return _Tier0Path; }
            set
            {
                _Tier0Path = value;
                _flagTier0Path = true;
            }
        }
        private string _Tier0Path;
        private bool _flagTier0Path;

        // checks if `tier0_path` has been set.
        public bool ShouldSerializeTier0Path()
        {
            return _flagTier0Path;
        }


        /// <summary>
        /// Nested model object; equality and hashing defer to its own Equals and GetHashCode.
        /// </summary>
        [Runtime::DataMember(Name = "nat_config", EmitDefaultValue = true)]
        public virtual EvteTo.Bindings.Nsx.Policy.Model.ProviderNatConfig NatConfig
        {
            get { return _NatConfig; }
            set
            {
                _NatConfig = value;
                _flagNatConfig = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ProviderNatConfig _NatConfig;
        private bool _flagNatConfig;

        // checks if `nat_config` has been set.
        public bool ShouldSerializeNatConfig()
        {
            return _flagNatConfig;
        }


        /// <summary>
        /// List of network which is considered to be of inbound traffic and
        /// HCX desides sources for this networks.
        /// </summary>
        [Runtime::DataMember(Name = "inbound_remote_networks", EmitDefaultValue = true)]
        public virtual Collections::List<string> InboundRemoteNetworks
        {
            get { return _InboundRemoteNetworks; }
            set
            {
                _InboundRemoteNetworks = value;
                _flagInboundRemoteNetworks = true;
            }
        }
        private Collections::List<string> _InboundRemoteNetworks;
        private bool _flagInboundRemoteNetworks;

        // checks if `inbound_remote_networks` has been set.
        public bool ShouldSerializeInboundRemoteNetworks()
        {
            return _flagInboundRemoteNetworks;
        }


        [Runtime::DataMember(Name = "advertise_outbound_networks", EmitDefaultValue = true)]
        public virtual EvteTo.Bindings.Nsx.Policy.Model.ProviderAdvertiseOutBoundNetworks AdvertiseOutboundNetworks
        {
            get { return _AdvertiseOutboundNetworks; }
            set
            {
                _AdvertiseOutboundNetworks = value;
                _flagAdvertiseOutboundNetworks = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ProviderAdvertiseOutBoundNetworks _AdvertiseOutboundNetworks;
        private bool _flagAdvertiseOutboundNetworks;

        // checks if `advertise_outbound_networks` has been set.
        public bool ShouldSerializeAdvertiseOutboundNetworks()
        {
            return _flagAdvertiseOutboundNetworks;
        }


#region Additional Properties
                
        /// <summary>
        /// During reading, Newtonsoft gathers JSON members that match no property into this object
        /// and writes them back as top-level members when serializing; it stays null when no such
        /// members arrived.
        /// </summary>
        [Newtonsoft::JsonExtensionData]
        private Newtonsoft::Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on the first read that finds extension data.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [Newtonsoft::JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no extension data the conversion is skipped, and the getter returns
                    // null and tries again on the next call. Once built, the ExpandoObject is a
                    // converted object that is not written back, and later changes to the JObject
                    // are not reflected in the cached value.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
#endregion Additional Properties
#region Serialization
        /// <summary>
        /// Converts the GatewayConnection object to a json string
        /// </summary>
        /// <returns> A json representation of the object.</returns>
        public override string ToJson()
        {
            // Indented formatting puts line breaks and spaces in the text; this matters when a
            // wrapper compares its string to this output ordinally. The ShouldSerialize hooks
            // apply here, so unassigned properties are omitted.
            return Newtonsoft::JsonConvert.SerializeObject(this, Newtonsoft::Formatting.Indented);    
        }
#endregion Serialization
#region Equality

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast gives null for null input or any other type, so the typed overload
            // returns false. A wrapper passes the cast, but its properties are read through this
            // class's virtual getters, which return the wrapper's never-set base fields rather
            // than its JSON.
            return this.Equals(input as GatewayConnection);
        }

        /// <summary>
        /// Returns true if GatewayConnection instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayConnection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayConnection input)
        {
            // Null input is handled first so the member reads below never touch a null object.
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.AdvertiseOutboundRouteFilters == input.AdvertiseOutboundRouteFilters ||
                    (this.AdvertiseOutboundRouteFilters != null && input.AdvertiseOutboundRouteFilters != null &&
                     Linq::Enumerable.SequenceEqual(this.AdvertiseOutboundRouteFilters, input.AdvertiseOutboundRouteFilters))
                ) &&
                base.Equals(input) && 
                (
                    this.AggregateRoutes == input.AggregateRoutes ||
                    (this.AggregateRoutes != null && input.AggregateRoutes != null &&
                     Linq::Enumerable.SequenceEqual(this.AggregateRoutes, input.AggregateRoutes))
                ) &&
                base.Equals(input) && 
                (
                    this.Tier0Path == input.Tier0Path ||
                    (this.Tier0Path != null &&
                     this.Tier0Path.Equals(input.Tier0Path))
                ) &&
                base.Equals(input) && 
                (
                    this.NatConfig == input.NatConfig ||
                    (this.NatConfig != null &&
                     this.NatConfig.Equals(input.NatConfig))
                ) &&
                base.Equals(input) && 
                (
                    this.InboundRemoteNetworks == input.InboundRemoteNetworks ||
                    (this.InboundRemoteNetworks != null && input.InboundRemoteNetworks != null &&
                     Linq::Enumerable.SequenceEqual(this.InboundRemoteNetworks, input.InboundRemoteNetworks))
                ) &&
                base.Equals(input) && 
                (
                    this.AdvertiseOutboundNetworks == input.AdvertiseOutboundNetworks ||
                    (this.AdvertiseOutboundNetworks != null &&
                     this.AdvertiseOutboundNetworks.Equals(input.AdvertiseOutboundNetworks))
                ) &&
                (
                    global::Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Non-null members fold in a fixed order: filters, aggregates, tier0 path, NAT,
            // inbound networks, outbound networks, extras. Lists add the hash of each item, in
            // order.
            unchecked // Overflow is fine, just wrap
            {
                // unchecked lets the multiply-and-add wrap on overflow instead of throwing.
                // Example: with base hash h and AggregateRoutes ["a", null], the result is (h*59 +
                // hash("a"))*59 + 0. An empty list adds nothing, so it hashes like a null list
                // while Equals still tells them apart.
                int hashCode = base.GetHashCode();
                if (this.AdvertiseOutboundRouteFilters != null)
                    foreach (var item in this.AdvertiseOutboundRouteFilters)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AggregateRoutes != null)
                    foreach (var item in this.AggregateRoutes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Tier0Path != null)
                    hashCode = (hashCode * 59) + this.Tier0Path.GetHashCode();
                if (this.NatConfig != null)
                    hashCode = (hashCode * 59) + this.NatConfig.GetHashCode();
                if (this.InboundRemoteNetworks != null)
                    foreach (var item in this.InboundRemoteNetworks)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdvertiseOutboundNetworks != null)
                    hashCode = (hashCode * 59) + this.AdvertiseOutboundNetworks.GetHashCode();
                // Reading AdditionalProperties here may build and cache the ExpandoObject as a
                // side effect. The value hashed is the JObject itself, using Newtonsoft's token
                // comparer, which agrees with the DeepEquals check in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + global::Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
#endregion Equality
#region ToString
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Covers only this class's six properties, not base members or extension data; a null
            // value appends nothing after its label.
            Text::StringBuilder sb = new Text::StringBuilder();
            sb.Append("AdvertiseOutboundRouteFilters: ").Append(this.AdvertiseOutboundRouteFilters).Append(", ");
            sb.Append("AggregateRoutes: ").Append(this.AggregateRoutes).Append(", ");
            sb.Append("Tier0Path: ").Append(this.Tier0Path).Append(", ");
            sb.Append("NatConfig: ").Append(this.NatConfig).Append(", ");
            sb.Append("InboundRemoteNetworks: ").Append(this.InboundRemoteNetworks).Append(", ");
            sb.Append("AdvertiseOutboundNetworks: ").Append(this.AdvertiseOutboundNetworks).Append("");
            return sb.ToString();
        }
#endregion ToString
        
#region Validation
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<Validation::IValidationResult> Validate()
        {
            // Adds no checks of its own and yields the base results lazily as the caller
            // enumerates them.
            foreach (Validation::IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }
#endregion
  
        /// <summary>
        /// This slot is separate from _jsonExtensionData and is reached only through
        /// GetExtensionData and SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() { return __extensionData; }
        public void SetExtensionData(object extensionData) {
            // Only one call to SetExtensionData per instance is allowed; a second call throws even
            // if it passes the same value or null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Lets a raw JSON payload be passed wherever a GatewayConnection is expected; ToJson returns
    /// the text exactly as it was given.
    /// </summary>
    public class GatewayConnectionJsonWrapper: GatewayConnection, Model::IJsonWrapper, System.IEquatable<GatewayConnection>
    {
        private readonly string _jsonString;
 
        /// <summary>
        /// The string is stored without being parsed or checked. A null string is accepted, and
        /// then ToJson returns null and GetHashCode returns 0.
        /// </summary>
        public GatewayConnectionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
            /// <summary>
            /// new hides the base property only for references typed as the wrapper; through a
            /// GatewayConnection reference the virtual base getter runs and returns null instead of
            /// throwing.
            /// </summary>
            public new Collections::List<string> AdvertiseOutboundRouteFilters
            {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }        

            public new Collections::List<string> AggregateRoutes
            {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }        

            public new string Tier0Path
            {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }        

            public new EvteTo.Bindings.Nsx.Policy.Model.ProviderNatConfig NatConfig
            {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }        

            public new Collections::List<string> InboundRemoteNetworks
            {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }        

            public new EvteTo.Bindings.Nsx.Policy.Model.ProviderAdvertiseOutBoundNetworks AdvertiseOutboundNetworks
            {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }        

        /// <summary>
        /// Converts the GatewayConnection object to a json string.
        /// </summary>
        /// <returns> A json string representation of the object.</returns>
        public override string ToJson()
         {
            // The stored text is returned without reformatting, so its whitespace can differ from
            // the indented output of a plain instance.
            return _jsonString;
         }

        /// <summary>
        /// Returns the same stored string as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Both wrappers and plain instances pass this cast and reach the string comparison.
            return this.Equals(input as GatewayConnection);
        }


        /// <summary>
        /// Returns true if GatewayConnection instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayConnection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayConnection input)
        {
            // The comparison is ordinal on raw text. Two wrappers holding {"a":1} and { "a": 1 }
            // are unequal even though the JSON means the same. Against a plain instance,
            // input.ToJson() serializes that instance first. Two null strings compare as equal.
            if (input == null) {
                return false;
            }
            // Convert Json objects to strings and compare
            return string.Compare(_jsonString, input.ToJson(),
                                          System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrappers that compare equal hold identical strings, so they get the same hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns an empty sequence, so base validation never runs on wrapped JSON.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Validation::IValidationResult> Validate()
        {
            yield break;
        }

    }

}
