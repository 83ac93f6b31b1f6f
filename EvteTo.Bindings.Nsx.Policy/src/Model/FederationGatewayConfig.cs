using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// <para>Gateway specific connectivity configuration.</para>
    /// </summary>
    [DataContract ( Name = "FederationGatewayConfig")]
    public class FederationGatewayConfig : FederationConnectivityConfig, IExtensionData, IEquatable<FederationGatewayConfig>, IValidatableObject
    {
        /// <summary>
        /// Used to store all undeclared properties.
        /// </summary>
        [JsonExtensionData()]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This cache is separate from the base class's, because this class declares its own
        /// private extension data. Unknown fields land here on deserialization.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// .NET default constructor
        /// </summary>
        [JsonConstructor]
        public FederationGatewayConfig()
        {
        }

        /// <summary>
        /// <para>Service Interface Segment id of the Gateway. This would be allocated based on globally unique ids from VNI pool. The primary use of this id will be for App Mobility (gateway should be the only connection) across sites.</para>
        /// </summary>
        /// <value>Service Interface Segment id of the Gateway. This would be allocated based on globally unique ids from VNI pool. The primary use of this id will be for App Mobility (gateway should be the only connection) across sites.</value>
        [DataMember(Name="transit_segment_id", EmitDefaultValue=true)]
        public virtual string TransitSegmentId { get; private set; }

        /// <summary>
        /// Returns false as TransitSegmentId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransitSegmentId()
        {
            // Suppresses transit_segment_id on output, so the server-assigned segment id is read
            // but never sent.
            return false;
        }

        /// <summary>
        /// <para>List of segment ids per gateway for each site.</para>
        /// </summary>
        /// <value>List of segment ids per gateway for each site.</value>
        [DataMember(Name="site_allocation_indices", EmitDefaultValue=true)]
        public virtual List<SiteAllocationIndexForEdge> SiteAllocationIndices { get; private set; }

        /// <summary>
        /// Returns false as SiteAllocationIndices should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSiteAllocationIndices()
        {
            // Suppresses site_allocation_indices on output. The per-site list is only read from
            // responses.
            return false;
        }

        /// <summary>
        /// <para>Inter Site Transit VLAN Id to be used on Gateway Interfaces for inter-site traffic.</para>
        /// </summary>
        /// <value>Inter Site Transit VLAN Id to be used on Gateway Interfaces for inter-site traffic.</value>
        [DataMember(Name="inter_site_transit_vlan_id", EmitDefaultValue=true)]
        public virtual int? InterSiteTransitVlanId { get; private set; }

        /// <summary>
        /// Returns false as InterSiteTransitVlanId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInterSiteTransitVlanId()
        {
            // Suppresses inter_site_transit_vlan_id on output, so the VLAN id is only read from
            // responses.
            return false;
        }

        #region AdditionalProperties

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public new ExpandoObject AdditionalProperties
        {
            get
            {
                // This hides the base AdditionalProperties. Code that sees the object as
                // FederationConnectivityConfig reads the base's own cache instead.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        #endregion AdditionalProperties

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the runtime type. Read-only members of both this class and the base are
            // omitted, so the output holds mainly extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FederationGatewayConfig);
        }

        /// <summary>
        /// Returns true if FederationGatewayConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of FederationGatewayConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederationGatewayConfig input)
        {
            if (input == null)
                return false;

            // base.Equals(input) compares the overlay id and the base's additional properties. The
            // site index lists must hold equal elements in the same order, as SequenceEqual
            // requires. Two null lists count as equal; one null and one empty list do not.
            return 
                base.Equals(input) &&
                (
                    TransitSegmentId == input.TransitSegmentId ||
                    (TransitSegmentId != null &&
                    TransitSegmentId.Equals(input.TransitSegmentId))
                ) && 
                base.Equals(input) &&
                (
                    SiteAllocationIndices == input.SiteAllocationIndices ||
                    SiteAllocationIndices != null &&
                    input.SiteAllocationIndices != null &&
                    SiteAllocationIndices.SequenceEqual(input.SiteAllocationIndices)
                ) && 
                base.Equals(input) &&
                (
                    InterSiteTransitVlanId == input.InterSiteTransitVlanId ||
                    (InterSiteTransitVlanId != null &&
                    InterSiteTransitVlanId.Equals(input.InterSiteTransitVlanId))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    AdditionalProperties != null &&
                    input.AdditionalProperties != null
                    && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeding the hash with the base hash folds the overlay id into this class's hash.
            int hashCode = base.GetHashCode();
            // TransitSegmentId (string)
            if(TransitSegmentId != null)
            {
                hashCode = (hashCode * 59) + TransitSegmentId.GetHashCode();
            }
            // SiteAllocationIndices (List<SiteAllocationIndexForEdge>)
            if(SiteAllocationIndices != null)
            {
                // Hashes each element, in order.
                foreach (var item in SiteAllocationIndices)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            // InterSiteTransitVlanId (int?)
            hashCode = (hashCode * 59) + InterSiteTransitVlanId.GetHashCode();
            // AdditionalProperties (ExpandoObject)
            if(AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("TransitSegmentId: ").Append(TransitSegmentId).Append(", ");
            sb.Append("SiteAllocationIndices: ").Append(SiteAllocationIndices).Append(", ");
            sb.Append("InterSiteTransitVlanId: ").Append(InterSiteTransitVlanId).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation currently only forwards the base results, which are empty.
            foreach (var validationResult in base.Validate())
                yield return validationResult;
        }

        /// <summary>
        /// Gets the data that is not bound to a specific property but was present in the serialized representation
        /// </summary>
        /// <returns>Extension data</returns>
        public new object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This hides the base field, so extension data set through a FederationGatewayConfig
        /// reference is stored here and not in the base.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Method is used by the Json.Net deserializer in case there was unknown additional data provided with the serialized object
        /// </summary>
        /// <param name="extensionData">Data not bound to any property of serialized class</param>
        public new void SetExtensionData(object extensionData)
        {
            // Same one-shot rule as the base: a second call throws, even if the first passed null.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// <para>Gateway specific connectivity configuration.</para>
    /// </summary>
    public class FederationGatewayConfigJsonWrapper : FederationGatewayConfig, IJsonWrapper, IEquatable<FederationGatewayConfig>
    {
        /// <summary>
        /// This JSON text is the wrapper's only state. All typed gateway and base properties stay
        /// unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// JSON wrapper for FederationGatewayConfig
        /// </summary>
        public FederationGatewayConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Service Interface Segment id of the Gateway. This would be allocated based on globally unique ids from VNI pool. The primary use of this id will be for App Mobility (gateway should be the only connection) across sites.
        /// </summary>
        /// <value>Service Interface Segment id of the Gateway. This would be allocated based on globally unique ids from VNI pool. The primary use of this id will be for App Mobility (gateway should be the only connection) across sites.</value>
        public new string TransitSegmentId
        {
            // Each hidden gateway property throws on both get and set. Use ToJson or GetJson for
            // the content.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// List of segment ids per gateway for each site.
        /// </summary>
        /// <value>List of segment ids per gateway for each site.</value>
        public new List<SiteAllocationIndexForEdge> SiteAllocationIndices
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Inter Site Transit VLAN Id to be used on Gateway Interfaces for inter-site traffic.
        /// </summary>
        /// <value>Inter Site Transit VLAN Id to be used on Gateway Interfaces for inter-site traffic.</value>
        public new int? InterSiteTransitVlanId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        #region IJsonWrapper Support

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

    #endregion IJsonWrapper Support

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FederationGatewayConfig);
        }

        /// <summary>
        /// Returns true if FederationGatewayConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of FederationGatewayConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederationGatewayConfig input)
        {
            if (input == null)
                return false;

            // A typed gateway config serializes with indentation and without its read-only
            // fields, so the match depends on layout and on which fields appear.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips base and gateway validation; the wrapped text is not checked.
            yield break;
        }
    }
}
