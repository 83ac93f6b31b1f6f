namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Wrapper Class that captures the JSON string. This is used when we want to read the JSON as string in addition to 
    /// deserialize into a POCO. This class is a use of Decorator Pattern (Gang of Four). VlanAvailability serves as base 
    /// for this class.
    /// This class serves to solve AAA problem. 
    /// Since we really don't know all the types that could be returned from the server, easiest/most generic is to wrap 
    /// Json String.
    /// </summary>
    public class VlanAvailabilityJsonWrapper : VlanAvailability, IJsonWrapper, IEquatable<VlanAvailability> 
    {
        /// <summary>
        /// The reply text is kept exactly as given and is the only state this wrapper uses; the
        /// fields inherited from the base class are never filled.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for the class. 
        /// </summary>
        /// <param name="jsonString"> Json string received from server if any.</param>
        public VlanAvailabilityJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of Tier-0/Other Transit Gateway/VPC Underlay External IDs in the specified zones, in which VLAN ranges are 
        /// configured. If &#39;zone_external_ids&#39; is not specified in the request, VLAN ranges are not returned.
        /// </summary>
        public new List<string> ZoneExternalIds 
        {
            get
            {
                // Every property access throws, so callers must read the data through GetJson or
                // ToJson, never through the typed properties.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Represents the transport zone from which the available VLANs are specified. If this parameter is set, &#39;zone_external_ids’ in the request body will be ignored. By setting &#39;span_path’, the availability_vlan API will return the availability VLAN information for transport zones for those Tier-0s connected to the specified transport zone. For example, if span_path is sent as &#39;/infra/sites/default/enforcement-points/default/transport-zones/TZ1&#39;, then the availability API would return the available VLAN ranges for each Tier-0 edge cluster attached to TZ1. If this optional parameter is not included, then the attachment references for all transport zones would be included in the query. 
        /// </summary>
        public new string SpanPath 
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// To JSON string.
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson() 
        {
            // Returns the server text unchanged rather than reserializing, so formatting and
            // unknown fields survive a round trip.
            return _jsonString;
        }

        /// <summary>
        /// Get Json String.
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Any VlanAvailability can compare equal to this wrapper, not only another wrapper,
            // because the comparison goes through ToJson.
            return this.Equals(input as VlanAvailability);
        }

        /// <summary>
        /// Returns true if VlanAvailabilityJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of VlanAvailabilityJsonWrapper to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(VlanAvailability input)
        {
            if (input == null) 
            {
                return false;
            }

            // A plain VlanAvailability serializes indented, so it matches only when the wrapped
            // text has the same layout.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code of the object as int.</returns>
        public override int GetHashCode() 
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

       /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, because the wrapped text is never parsed.
            yield break;
        }
    }
}
