using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IntersiteGatewayConfig
    /// </summary>
    [DataContract(Name = "IntersiteGatewayConfig")]
    public class IntersiteGatewayConfig : IExtensionData, IEquatable<IntersiteGatewayConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IntersiteGatewayConfig" />.
        /// </summary>
        [JsonConstructor]
        public IntersiteGatewayConfig() { }
        /// <summary>
        /// Site path of the current active site
        /// </summary>
        [DataMember(Name = "primary_site_path", EmitDefaultValue = true)]
        public virtual string PrimarySitePath
        {
            get
            {
                return _PrimarySitePath;
            }
            set
            {
	            // Setting a value, even null, marks the field for serialization, so an explicit
	            // null is sent as JSON null. A field that was never set is omitted.
	            _PrimarySitePath = value;
	            _flagPrimarySitePath = true;
            }
        }
        private bool _flagPrimarySitePath;
        private string _PrimarySitePath;
        public bool ShouldSerializePrimarySitePath() 
        {
            return _flagPrimarySitePath;
        }

        /// <summary>
        /// Last adming preference update timestamp in epoch milliseconds
        /// </summary>
        [DataMember(Name = "last_admin_active_epoch", EmitDefaultValue = true)]
        public virtual long? LastAdminActiveEpoch
        {
            get
            {
                return _LastAdminActiveEpoch;
            }
            set
            {
	            // A null assigned here is still serialized, because EmitDefaultValue is true and
	            // the flag is set.
	            _LastAdminActiveEpoch = value;
	            _flagLastAdminActiveEpoch = true;
            }
        }
        private bool _flagLastAdminActiveEpoch;
        private long? _LastAdminActiveEpoch;
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention to decide whether
        /// last_admin_active_epoch is written.
        /// </summary>
        public bool ShouldSerializeLastAdminActiveEpoch() 
        {
            return _flagLastAdminActiveEpoch;
        }

        /// <summary>
        /// Subnet used for L1 transit. Example 169.254.32.0/19
        /// </summary>
        [DataMember(Name = "intersite_transit_subnet", EmitDefaultValue = true)]
        public virtual string IntersiteTransitSubnet
        {
            get
            {
                return _IntersiteTransitSubnet;
            }
            set
            {
	            _IntersiteTransitSubnet = value;
	            _flagIntersiteTransitSubnet = true;
            }
        }
        private bool _flagIntersiteTransitSubnet;
        private string _IntersiteTransitSubnet;
        public bool ShouldSerializeIntersiteTransitSubnet() 
        {
            return _flagIntersiteTransitSubnet;
        }

        /// <summary>
        /// List of fallback sites
        /// </summary>
        [DataMember(Name = "fallback_sites", EmitDefaultValue = true)]
        public virtual List<string> FallbackSites
        {
            get
            {
                return _FallbackSites;
            }
            set
            {
	            // Stores the caller's list reference, not a copy.
	            _FallbackSites = value;
	            _flagFallbackSites = true;
            }
        }
        private bool _flagFallbackSites;
        private List<string> _FallbackSites;
        public bool ShouldSerializeFallbackSites() 
        {
            return _flagFallbackSites;
        }

        /// <summary>
        /// Collects JSON members with no matching property and writes them back on serialize, which
        /// keeps fields newer than this model.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets Extension data for unknown properties from server end
        /// and can be used for round tripping unknown properties back to server.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached. The result is null when there were no unknown
                // members.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IntersiteGatewayConfig);
        }

        /// <summary>
        /// Returns true if IntersiteGatewayConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of IntersiteGatewayConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IntersiteGatewayConfig input)
        {
            if (input == null)
                return false;

            // Each string is compared ordinally and case-sensitively. FallbackSites is compared
            // element by element, in order.
            return 
                (
                    this.PrimarySitePath == input.PrimarySitePath ||
                    (this.PrimarySitePath != null &&
                    this.PrimarySitePath.Equals(input.PrimarySitePath))
                ) && 
                (
                    this.LastAdminActiveEpoch == input.LastAdminActiveEpoch ||
                    (this.LastAdminActiveEpoch != null &&
                    this.LastAdminActiveEpoch.Equals(input.LastAdminActiveEpoch))
                ) && 
                (
                    this.IntersiteTransitSubnet == input.IntersiteTransitSubnet ||
                    (this.IntersiteTransitSubnet != null &&
                    this.IntersiteTransitSubnet.Equals(input.IntersiteTransitSubnet))
                ) && 
                (
                    this.FallbackSites == input.FallbackSites ||
                    (this.FallbackSites != null &&
                    input.FallbackSites != null &&
                    this.FallbackSites.SequenceEqual(input.FallbackSites))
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
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.PrimarySitePath != null)
                    hash = hash * 59 + this.PrimarySitePath.GetHashCode();
                // Added without a null check, because a null long? hashes to 0 instead of
                // throwing.
                hash = hash * 59 + this.LastAdminActiveEpoch.GetHashCode();
                if (this.IntersiteTransitSubnet != null)
                    hash = hash * 59 + this.IntersiteTransitSubnet.GetHashCode();
                if (this.FallbackSites != null)
                    foreach (var item in this.FallbackSites)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                // Null reference fields are skipped instead of contributing a value.
                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("PrimarySitePath: ").Append(PrimarySitePath).Append(", ");
            sb.Append("LastAdminActiveEpoch: ").Append(LastAdminActiveEpoch).Append(", ");
            sb.Append("IntersiteTransitSubnet: ").Append(IntersiteTransitSubnet).Append(", ");
            // Appending a List writes its type name, not the site entries.
            sb.Append("FallbackSites: ").Append(FallbackSites);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // The upper bound 4294967295 is 2^32 - 1. When the value is null, the lifted
            // comparison is false and nothing is reported. There is no lower bound, so negative
            // values pass.
            if (this._flagLastAdminActiveEpoch && this.LastAdminActiveEpoch > 4294967295) {
                yield return new ValidationResult("Invalid value for LastAdminActiveEpoch, must be a value less than or equal to 4294967295.", new [] { "LastAdminActiveEpoch" });
            }

        }

        /// <summary>
        /// This is a wrapper property to present all the unknown properties from server while
        /// supporting the standard serialization provided by System.Text.Json
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This is a wrapper property to present all the unknown properties from server while
        /// supporting the standard serialization provided by System.Text.Json
        /// </summary>
        /// <param name="extensionData">Unknown properties while deserialization</param>
        public void SetExtensionData(object extensionData) {
             // Only the first call is accepted; a repeat throws so deserialized data cannot be
             // overwritten.
             if (_extensionDataSet) {
                 throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
             }
             _extensionDataSet = true;
             __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
