using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NSX Distributed DHCP Server Packets
    /// </summary>
    [DataContract(Name = "DistributedDhcpServerPackets")]
    public class DistributedDhcpServerPackets : IExtensionData, IEquatable<DistributedDhcpServerPackets>, IValidatableObject
    {
        /// <summary>
        /// Json.NET stores JSON members not mapped to a property here and writes them back out, so
        /// unknown fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// No-args parameterless Constructor for Deserializer.
        /// </summary>
        [JsonConstructor]
        public DistributedDhcpServerPackets() { }

        /// <summary>
        /// DHCPOFFER messages sent by the DHCP server
        /// </summary>
        /// <value>DHCPOFFER messages sent by the DHCP server</value>
        [DataMember(Name = "offers", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Offers
        {
            // Returns 0 when never set, which cannot be told apart from a real count of 0 except
            // by ShouldSerializeOffers.
            get { return _Offers;}

            set
            {
                _Offers = value;
                // Marks Offers as set, so a value assigned in code, even 0, is written; an unset
                // one is left out despite IsRequired.
                _flagOffers = true;
            }
        }

        /// <summary>
        /// Test if Offers should be serialized
        /// </summary>
        public bool ShouldSerializeOffers()
        {
            // Json.NET calls ShouldSerialize plus the property name; false leaves the member out
            // of the JSON.
            return _flagOffers;
        }

        /// <summary>
        /// DHCP packets that yield errors are dropped and this counter is incremented. Errors can include invalid message type, invalid DHCP option length or an invalid lease time on a bind. In addition, packets that are dropped due to throttling are tallied in this property.
        /// </summary>
        /// <value>DHCP packets that yield errors are dropped and this counter is incremented. Errors can include invalid message type, invalid DHCP option length or an invalid lease time on a bind. In addition, packets that are dropped due to throttling are tallied in this property.</value>
        [DataMember(Name = "errors", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Errors
        {
            get { return _Errors;}

            set
            {
                _Errors = value;
                // Setting the value, including 0, makes Errors appear in output.
                _flagErrors = true;
            }
        }

        /// <summary>
        /// Test if Errors should be serialized
        /// </summary>
        public bool ShouldSerializeErrors()
        {
            // Leaves errors out until the setter has run, by deserialization or by code.
            return _flagErrors;
        }

        /// <summary>
        /// DHCPINFORM messages sent by the DHCP server
        /// </summary>
        /// <value>DHCPINFORM messages sent by the DHCP server</value>
        [DataMember(Name = "informs", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Informs
        {
            get { return _Informs;}

            set
            {
                _Informs = value;
                // Setting the value makes Informs appear in output.
                _flagInforms = true;
            }
        }

        /// <summary>
        /// Test if Informs should be serialized
        /// </summary>
        public bool ShouldSerializeInforms()
        {
            return _flagInforms;
        }

        /// <summary>
        /// DHCPDECLINE messages sent by the DHCP server
        /// </summary>
        /// <value>DHCPDECLINE messages sent by the DHCP server</value>
        [DataMember(Name = "declines", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Declines
        {
            get { return _Declines;}

            set
            {
                _Declines = value;
                // Setting the value makes Declines appear in output.
                _flagDeclines = true;
            }
        }

        /// <summary>
        /// Test if Declines should be serialized
        /// </summary>
        public bool ShouldSerializeDeclines()
        {
            return _flagDeclines;
        }

        /// <summary>
        /// DHCPNACK messages sent by the DHCP server
        /// </summary>
        /// <value>DHCPNACK messages sent by the DHCP server</value>
        [DataMember(Name = "nacks", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Nacks
        {
            get { return _Nacks;}

            set
            {
                _Nacks = value;
                // Setting the value makes Nacks appear in output.
                _flagNacks = true;
            }
        }

        /// <summary>
        /// Test if Nacks should be serialized
        /// </summary>
        public bool ShouldSerializeNacks()
        {
            return _flagNacks;
        }

        /// <summary>
        /// DHCPDISCOVER messages reflecting self triggered DHCP requests
        /// </summary>
        /// <value>DHCPDISCOVER messages reflecting self triggered DHCP requests</value>
        [DataMember(Name = "discovers", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Discovers
        {
            get { return _Discovers;}

            set
            {
                _Discovers = value;
                // Setting the value makes Discovers appear in output.
                _flagDiscovers = true;
            }
        }

        /// <summary>
        /// Test if Discovers should be serialized
        /// </summary>
        public bool ShouldSerializeDiscovers()
        {
            return _flagDiscovers;
        }

        /// <summary>
        /// DHCPACK messages sent by the DHCP server
        /// </summary>
        /// <value>DHCPACK messages sent by the DHCP server</value>
        [DataMember(Name = "acks", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Acks
        {
            get { return _Acks;}

            set
            {
                _Acks = value;
                // Setting the value makes Acks appear in output.
                _flagAcks = true;
            }
        }

        /// <summary>
        /// Test if Acks should be serialized
        /// </summary>
        public bool ShouldSerializeAcks()
        {
            return _flagAcks;
        }

        /// <summary>
        /// DHCPRELEASE messages sent by the DHCP client
        /// </summary>
        /// <value>DHCPRELEASE messages sent by the DHCP client</value>
        [DataMember(Name = "releases", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Releases
        {
            get { return _Releases;}

            set
            {
                _Releases = value;
                // Setting the value makes Releases appear in output.
                _flagReleases = true;
            }
        }

        /// <summary>
        /// Test if Releases should be serialized
        /// </summary>
        public bool ShouldSerializeReleases()
        {
            return _flagReleases;
        }

        /// <summary>
        /// DHCPREQUEST messages reflecting all DHCP requests handled by the DHCP server
        /// </summary>
        /// <value>DHCPREQUEST messages reflecting all DHCP requests handled by the DHCP server</value>
        [DataMember(Name = "requests", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Requests
        {
            get { return _Requests;}

            set
            {
                _Requests = value;
                // Setting the value makes Requests appear in output.
                _flagRequests = true;
            }
        }

        /// <summary>
        /// Test if Requests should be serialized
        /// </summary>
        public bool ShouldSerializeRequests()
        {
            return _flagRequests;
        }



        /// <summary>
        /// Each counter has a flag that records whether it was ever assigned; the flags are never
        /// cleared once true.
        /// </summary>
        private long _Offers;
        private bool _flagOffers;
        private long _Errors;
        private bool _flagErrors;
        private long _Informs;
        private bool _flagInforms;
        private long _Declines;
        private bool _flagDeclines;
        private long _Nacks;
        private bool _flagNacks;
        private long _Discovers;
        private bool _flagDiscovers;
        private long _Acks;
        private bool _flagAcks;
        private long _Releases;
        private bool _flagReleases;
        private long _Requests;
        private bool _flagRequests;
        /// <summary>
        /// Catch all for any properties not explicitly defined
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once; stays null when the JSON had no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();    
                }

                 return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Counters never assigned are left out through the ShouldSerialize methods; unknown
            // fields come from the extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DistributedDhcpServerPackets);
        }

        /// <summary>
        /// Returns true if DistributedDhcpServerPackets instances are equal
        /// </summary>
        /// <param name="input">Instance of DistributedDhcpServerPackets to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DistributedDhcpServerPackets input)
        {
            if (input == null)
                return false;

            // The counters are long values, so the null checks always pass and each pair reduces
            // to plain value equality; the set flags play no part, so an unset counter equals one
            // set to 0.
            return 
                (
                    this.Offers == input.Offers ||
                    (this.Offers != null &&
                    this.Offers.Equals(input.Offers))
                ) && 
                (
                    this.Errors == input.Errors ||
                    (this.Errors != null &&
                    this.Errors.Equals(input.Errors))
                ) && 
                (
                    this.Informs == input.Informs ||
                    (this.Informs != null &&
                    this.Informs.Equals(input.Informs))
                ) && 
                (
                    this.Declines == input.Declines ||
                    (this.Declines != null &&
                    this.Declines.Equals(input.Declines))
                ) && 
                (
                    this.Nacks == input.Nacks ||
                    (this.Nacks != null &&
                    this.Nacks.Equals(input.Nacks))
                ) && 
                (
                    this.Discovers == input.Discovers ||
                    (this.Discovers != null &&
                    this.Discovers.Equals(input.Discovers))
                ) && 
                (
                    this.Acks == input.Acks ||
                    (this.Acks != null &&
                    this.Acks.Equals(input.Acks))
                ) && 
                (
                    this.Releases == input.Releases ||
                    (this.Releases != null &&
                    this.Releases.Equals(input.Releases))
                ) && 
                (
                    this.Requests == input.Requests ||
                    (this.Requests != null &&
                    this.Requests.Equals(input.Requests))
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
            // Starts at 41 and mixes each value by multiplying by 59 and adding, in integer
            // arithmetic that wraps on overflow. With every counter at 0 and no unknown fields the
            // result is 41 multiplied by 59 nine times, wrapped to 32 bits.
            int hashCode = 41;
                if (this.Offers != null)
                    hashCode = (hashCode * 59) + this.Offers.GetHashCode();
                if (this.Errors != null)
                    hashCode = (hashCode * 59) + this.Errors.GetHashCode();
                if (this.Informs != null)
                    hashCode = (hashCode * 59) + this.Informs.GetHashCode();
                if (this.Declines != null)
                    hashCode = (hashCode * 59) + this.Declines.GetHashCode();
                if (this.Nacks != null)
                    hashCode = (hashCode * 59) + this.Nacks.GetHashCode();
                if (this.Discovers != null)
                    hashCode = (hashCode * 59) + this.Discovers.GetHashCode();
                if (this.Acks != null)
                    hashCode = (hashCode * 59) + this.Acks.GetHashCode();
                if (this.Releases != null)
                    hashCode = (hashCode * 59) + this.Releases.GetHashCode();
                if (this.Requests != null)
                    hashCode = (hashCode * 59) + this.Requests.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing; there are no range or presence checks on the counters.
            yield break;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Prints every counter, including unset ones shown as 0, and leaves out
            // AdditionalProperties.
            sb.Append("Offers: " + this.Offers.ToString() + ", ");
            sb.Append("Errors: " + this.Errors.ToString() + ", ");
            sb.Append("Informs: " + this.Informs.ToString() + ", ");
            sb.Append("Declines: " + this.Declines.ToString() + ", ");
            sb.Append("Nacks: " + this.Nacks.ToString() + ", ");
            sb.Append("Discovers: " + this.Discovers.ToString() + ", ");
            sb.Append("Acks: " + this.Acks.ToString() + ", ");
            sb.Append("Releases: " + this.Releases.ToString() + ", ");
            sb.Append("Requests: " + this.Requests.ToString());
            return sb.ToString();
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // One call per instance is allowed; a second one throws NotSupportedException.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
