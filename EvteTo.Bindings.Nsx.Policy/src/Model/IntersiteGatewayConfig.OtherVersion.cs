using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{


    /// <summary>
    /// Model for the multi-site gateway setting; the JsonSubtypes converter picks the concrete type
    /// from "resource_type" when reading polymorphic JSON.
    /// </summary>
    [DataContract(Name = "IntersiteGatewayConfig")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class IntersiteGatewayConfig : EvteTo.Bindings.Nsx.Policy.Model.GatewayConfig, EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<IntersiteGatewayConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Each field pairs with a flag that records whether its setter ran, so an unset field can
        /// be told apart from one set to null.
        /// </summary>
        private string _PrimarySitePath;
        private bool _flagPrimarySitePath;
        private System.Nullable<long> _LastAdminActiveEpoch;
        private bool _flagLastAdminActiveEpoch;
        private string _IntersiteTransitSubnet;
        private bool _flagIntersiteTransitSubnet;
        private System.Collections.Generic.List<string> _FallbackSites;
        private bool _flagFallbackSites;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Empty constructor for deserialization
        /// </summary>
        [JsonConstructor]
        public IntersiteGatewayConfig()
        {
        }        
        /// <summary>
        /// Policy path of the enforcement point (attachment) that should be preferred over others, if multiple paths exists between source site and destination site.
        /// <para> Constraint: Pattern restricted to [0-9a-zA-Z-_]{1,255} </para>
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
                _PrimarySitePath = value;
                // Setting the flag even when the value is null makes the property serialize, so an
                // explicit null goes out in the JSON.
                _flagPrimarySitePath = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls ShouldSerialize methods by name; renaming this or the property would
        /// make the field always serialize.
        /// </summary>
        public bool ShouldSerializePrimarySitePath()
        {
            return _flagPrimarySitePath;
        }

        /// <summary>
        /// In recovery scenarios, timestamp of the last time a site acted as active site.  Intersite Config is modified to add a catch-all rule to drop all network traffic.
        /// </summary>
        [DataMember(Name = "last_admin_active_epoch", EmitDefaultValue = true)]
        public virtual System.Nullable<long> LastAdminActiveEpoch
        {
            get
            {
                return _LastAdminActiveEpoch;
            }
            
            set
            {
                _LastAdminActiveEpoch = value;
                _flagLastAdminActiveEpoch = true;
            }
        }

        /// <summary>
        /// Only a setter call turns this on, so a field never assigned is left out of the JSON
        /// entirely.
        /// </summary>
        public bool ShouldSerializeLastAdminActiveEpoch()
        {
            return _flagLastAdminActiveEpoch;
        }

        /// <summary>
        /// [Introduced in 3.1] Specify subnet used for NSX Federation. This field is not needed for creation and not allowed in PATCH.
        /// <para> Constraint: Maximum length 18. </para>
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

        /// <summary>
        /// Paired with the flag so an unset subnet is omitted from requests.
        /// </summary>
        public bool ShouldSerializeIntersiteTransitSubnet()
        {
            return _flagIntersiteTransitSubnet;
        }

        /// <summary>
        /// [Introduced in 3.2] Unique identifier(s) of location manager(s). The primary site will be removed from this list in the realization object.
        /// </summary>
        [DataMember(Name = "fallback_sites", EmitDefaultValue = false)]
        [JsonConverter(typeof(EvteTo.Binding.OpenApi.Model.Serialization.CustomJsonConverter))]
        public virtual System.Collections.Generic.List<string> FallbackSites
        {
            get
            {
                return _FallbackSites;
            }
            
            set
            {
                _FallbackSites = value;
                _flagFallbackSites = true;
            }
        }

        /// <summary>
        /// The flag is set by assigning the list, not by changing it, so items added to a list
        /// fetched through the getter serialize only if the list was assigned at some point.
        /// </summary>
        public bool ShouldSerializeFallbackSites()
        {
            return _flagFallbackSites;
        }        

        /// <summary>
        /// Provides a JSON string form of the current instance, with property names matching that of the JSON.
        /// </summary>
        /// <returns>A string representing the object in a bodied format.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns True if objects are equal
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
            {
                return false;
            }
            // Both null counts as equal; a null on one side only is unequal.
            return base.Equals(input) && 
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
                    this.FallbackSites != null &&
                    input.FallbackSites != null &&
                    this.FallbackSites.SequenceEqual(input.FallbackSites)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combines hashes with multiplier 59; null fields are skipped and leave the hash
            // unchanged.
            int hashCode = base.GetHashCode();
            if (this.PrimarySitePath != null)
                hashCode = hashCode * 59 + this.PrimarySitePath.GetHashCode();
            if (this.LastAdminActiveEpoch != null)
                hashCode = hashCode * 59 + this.LastAdminActiveEpoch.GetHashCode();
            if (this.IntersiteTransitSubnet != null)
                hashCode = hashCode * 59 + this.IntersiteTransitSubnet.GetHashCode();
            if (this.FallbackSites != null)
                foreach (var item in this.FallbackSites)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// Provides a string form of the current instance.
        /// </summary>
        /// <returns>A string representing the object.</returns>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("PrimarySitePath: " + PrimarySitePath + "\n"); 
            sb.Append("LastAdminActiveEpoch: " + LastAdminActiveEpoch + "\n"); 
            sb.Append("IntersiteTransitSubnet: " + IntersiteTransitSubnet + "\n"); 
            // A List prints its type name here, not its items.
            sb.Append("FallbackSites: " + FallbackSites + "\n"); 
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            
            // Checks run only for fields that were set, so a never-assigned value is not
            // validated.
            if (this._flagPrimarySitePath)
            {
                // PrimarySitePath (string) pattern
                Regex regexPattern = new Regex(@"^[0-9a-zA-Z-_]{1,255}$");
                // A null value passes; only a non-null string must match, e.g. "site-1" passes and
                // "a/b" fails.
                if (PrimarySitePath != null && false == regexPattern.Match(this.PrimarySitePath).Success)
                {
                    yield return new ValidationResult("Invalid value for PrimarySitePath, must match regular expression " + "^[0-9a-zA-Z-_]{1,255}$", new [] { "PrimarySitePath" });
                    // Stops at the first failure, so later checks and the base class checks are
                    // not reported.
                    yield break;
                }
            }


            if (this._flagIntersiteTransitSubnet)
            {
                // IntersiteTransitSubnet (string) maxLength
                if (this.IntersiteTransitSubnet != null && this.IntersiteTransitSubnet.Length > 18)
                {
                    // The check is length > 18, so exactly 18 characters is allowed.
                    yield return new ValidationResult("Invalid value for IntersiteTransitSubnet, length must be less than 18.", new[] { "IntersiteTransitSubnet" });
                    yield break;
                }
            }


            // Base checks run last and only when this class's checks passed.
            foreach (var baseValidationResult in base.Validate()) // From BaseType
            {
                yield return baseValidationResult;
            }
        }

        /// <summary>
        /// Returns the extension data
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">The extension data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set once; a second call throws so deserialized content is not
            // overwritten.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
