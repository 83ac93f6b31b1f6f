/*
 * A serializable model of BGP routing settings that records, for each property, whether a value
 * was ever assigned, so Json.NET writes only assigned members through the ShouldSerialize methods.
 * JSON members with no matching property are kept in a JObject, exposed on demand as an
 * ExpandoObject, and count toward equality and hashing. Equality combines the base class
 * comparison with a comparison of each member, and validation adds range checks on the two
 * administrative distances after the base results. A companion wrapper type carries a raw JSON
 * string instead of values: it returns that string as its JSON, compares and hashes by it, throws
 * from its hidden properties and reports no validation results.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// BGP routing configuration.
    /// </summary>
    [DataContract(Name = "BgpRoutingConfig")]
    public class BgpRoutingConfig: PolicyConfigResource, IExtensionData, IEquatable<BgpRoutingConfig>, IValidatableObject
    {
        /// <summary>
        /// Marked as the constructor Json.NET uses, so deserialization starts with every flag false
        /// and sets a flag only for each member present in the incoming JSON, through the property
        /// setters.
        /// </summary>
        [JsonConstructor]
        public BgpRoutingConfig()
        {
        }

        #region Properties
        /// <summary>
        /// Backing value for MultipathRelax, kept apart from its flag so that "never assigned" and
        /// "assigned null" can be told apart.
        /// </summary>
        private bool? _MultipathRelax;
        /// <summary>
        /// Becomes true on the first assignment and never goes back to false, even if null is
        /// assigned later.
        /// </summary>
        private bool _flagMultipathRelax;
        /// <summary>
        /// Flag to enable multipath relax option which allows load sharing across routes that have the same multi-path cost but are learnt from different neighboring AS.
        /// </summary>
        
        [DataMember(Name = "multipath_relax", EmitDefaultValue = true)]
        public virtual bool? MultipathRelax 
        {
            get
            {
                return _MultipathRelax;
            }
            set
            {
                _MultipathRelax = value;
                // Setting the flag here, even for a null value, makes
                // ShouldSerializeMultipathRelax return true, so an explicit null is written to
                // JSON instead of the member being left out.
                _flagMultipathRelax = true;
            }
        }

        /// <summary>
        /// Method checks if MultipathRelax has been set. Used to serialize an object.
        /// </summary>
        public bool ShouldSerializeMultipathRelax()
        {
            // Json.NET looks for a public method named ShouldSerialize plus the property name and
            // skips the property when it returns false, so an unassigned MultipathRelax is absent
            // from ToJson output.
            return _flagMultipathRelax;
        }

        /// <summary>
        /// The list is stored as given, not copied, so later changes by the caller to the same list
        /// show up in serialization, equality and hashing.
        /// </summary>
        private List<RouteAggregationEntry> _RouteAggregations;
        private bool _flagRouteAggregations;
        /// <summary>
        /// &lt;p&gt;List of IP prefixes for aggregation address configuration.
        /// </summary>
        
        [DataMember(Name = "route_aggregations", EmitDefaultValue = true)]
        public virtual List<RouteAggregationEntry> RouteAggregations 
        {
            get
            {
                return _RouteAggregations;
            }
            set
            {
                // Only replacing the list sets the flag; adding items to a list read through the
                // getter leaves an unassigned property unassigned for serialization.
                _RouteAggregations = value;
                _flagRouteAggregations = true;
            }
        }

        /// <summary>
        /// Method checks if RouteAggregations has been set. Used to serialize an object.
        /// </summary>
        public bool ShouldSerializeRouteAggregations()
        {
            return _flagRouteAggregations;
        }

        private bool? _Enabled;
        private bool _flagEnabled;
        /// <summary>
        /// Flag to enable or disable BGP process for the locale-service
        /// </summary>
        
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled 
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                _flagEnabled = true;
            }
        }

        /// <summary>
        /// Method checks if Enabled has been set. Used to serialize an object.
        /// </summary>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        /// <summary>
        /// Validate checks this value against the range 1 to 255, but only once its flag is set.
        /// </summary>
        private int? _EbgpAdminDistance;
        private bool _flagEbgpAdminDistance;
        /// <summary>
        /// EBGP Administrative Distance value.
        /// </summary>
        
        [DataMember(Name = "ebgp_admin_distance", EmitDefaultValue = true)]
        public virtual int? EbgpAdminDistance 
        {
            get
            {
                return _EbgpAdminDistance;
            }
            set
            {
                _EbgpAdminDistance = value;
                _flagEbgpAdminDistance = true;
            }
        }

        /// <summary>
        /// Method checks if EbgpAdminDistance has been set. Used to serialize an object.
        /// </summary>
        public bool ShouldSerializeEbgpAdminDistance()
        {
            return _flagEbgpAdminDistance;
        }

        private bool? _Ecmp;
        private bool _flagEcmp;
        /// <summary>
        /// Flag to enable/disable ECMP, BGP will install multiple possible path(s) in routing table.
        /// </summary>
        
        [DataMember(Name = "ecmp", EmitDefaultValue = true)]
        public virtual bool? Ecmp 
        {
            get
            {
                return _Ecmp;
            }
            set
            {
                _Ecmp = value;
                _flagEcmp = true;
            }
        }

        /// <summary>
        /// Method checks if Ecmp has been set. Used to serialize an object.
        /// </summary>
        public bool ShouldSerializeEcmp()
        {
            return _flagEcmp;
        }

        private int? _IbgpAdminDistance;
        private bool _flagIbgpAdminDistance;
        /// <summary>
        /// IBGP Administrative Distance value.
        /// </summary>
        
        [DataMember(Name = "ibgp_admin_distance", EmitDefaultValue = true)]
        public virtual int? IbgpAdminDistance 
        {
            get
            {
                return _IbgpAdminDistance;
            }
            set
            {
                _IbgpAdminDistance = value;
                _flagIbgpAdminDistance = true;
            }
        }

        /// <summary>
        /// Method checks if IbgpAdminDistance has been set. Used to serialize an object.
        /// </summary>
        public bool ShouldSerializeIbgpAdminDistance()
        {
            return _flagIbgpAdminDistance;
        }

        /// <summary>
        /// Held as a string rather than a number, so Equals compares it by string equality and no
        /// numeric range is checked in Validate.
        /// </summary>
        private string _LocalAsNum;
        private bool _flagLocalAsNum;
        /// <summary>
        /// BGP local AS number
        /// </summary>
        
        [DataMember(Name = "local_as_num", EmitDefaultValue = true)]
        public virtual string LocalAsNum 
        {
            get
            {
                return _LocalAsNum;
            }
            set
            {
                _LocalAsNum = value;
                _flagLocalAsNum = true;
            }
        }

        /// <summary>
        /// Method checks if LocalAsNum has been set. Used to serialize an object.
        /// </summary>
        public bool ShouldSerializeLocalAsNum()
        {
            return _flagLocalAsNum;
        }

        private bool? _InterSrIbgp;
        private bool _flagInterSrIbgp;
        /// <summary>
        /// Flag to enable and disable inter segment routing peering.
        /// </summary>
        
        [DataMember(Name = "inter_sr_ibgp", EmitDefaultValue = true)]
        public virtual bool? InterSrIbgp 
        {
            get
            {
                return _InterSrIbgp;
            }
            set
            {
                _InterSrIbgp = value;
                _flagInterSrIbgp = true;
            }
        }

        /// <summary>
        /// Method checks if InterSrIbgp has been set. Used to serialize an object.
        /// </summary>
        public bool ShouldSerializeInterSrIbgp()
        {
            return _flagInterSrIbgp;
        }

        /// <summary>
        /// Compared with its own Equals and hashed with its own GetHashCode, so equality here
        /// depends on how that type defines them.
        /// </summary>
        private BgpGracefulRestartConfig _GracefulRestartConfig;
        private bool _flagGracefulRestartConfig;
        /// <summary>
        /// Configurations for BGP graceful restart functionality.
        /// </summary>
        
        [DataMember(Name = "graceful_restart_config", EmitDefaultValue = true)]
        public virtual BgpGracefulRestartConfig GracefulRestartConfig 
        {
            get
            {
                return _GracefulRestartConfig;
            }
            set
            {
                _GracefulRestartConfig = value;
                _flagGracefulRestartConfig = true;
            }
        }

        /// <summary>
        /// Method checks if GracefulRestartConfig has been set. Used to serialize an object.
        /// </summary>
        public bool ShouldSerializeGracefulRestartConfig()
        {
            return _flagGracefulRestartConfig;
        }

        /// <summary>
        /// Json.NET places each JSON member that matches no declared property into this JObject on
        /// reading and writes those members back out on serializing, so unknown fields survive a
        /// round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is filled once from the JObject and not refreshed
        /// afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
              // When no extension data exists the conversion yields null, nothing is cached, and
              // each later read tries again.
              if(_jsonExtensionExpandoObject == null)
              {
                  // The null-conditional call leaves the result null instead of throwing when no
                  // unknown members were read.
                  _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
              }
              return _jsonExtensionExpandoObject;
            }
        }
        #endregion Properties

        public override string ToJson()
        {
            // Produces indented JSON, and through the ShouldSerialize methods it contains only the
            // members that were assigned, plus any captured unknown members.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        #region Equals

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-BgpRoutingConfig argument becomes null through the as cast, so the typed
            // overload returns false for it.
            return this.Equals(input as BgpRoutingConfig);
        }

        /// <summary>
        /// Returns true if BgpRoutingConfig instances are equal.
        /// </summary>
        /// <param name="input">Instance of BgpRoutingConfig to be compared.</param>
        /// <returns>Boolean.</returns>        
        public bool Equals(BgpRoutingConfig input)
        {
            // A null argument is unequal; a reference to the same instance still goes through the
            // full comparison.
            if (input == null)
            {
                return false;
            }
            // The base comparison is repeated before each member; all are joined by &&, so the
            // first mismatch ends the evaluation and returns false.
            return base.Equals(input) && 
            (
            (
            MultipathRelax == input.MultipathRelax ||        
            (MultipathRelax != null && MultipathRelax.Equals(input.MultipathRelax))
            )
             && base.Equals(input) && 
            (
            RouteAggregations == input.RouteAggregations ||
            (RouteAggregations != null && input.RouteAggregations != null &&        
            RouteAggregations.SequenceEqual(input.RouteAggregations))
            )
             && base.Equals(input) && 
            (
            Enabled == input.Enabled ||        
            (Enabled != null && Enabled.Equals(input.Enabled))
            )
             && base.Equals(input) && 
            (
            EbgpAdminDistance == input.EbgpAdminDistance ||        
            (EbgpAdminDistance != null && EbgpAdminDistance.Equals(input.EbgpAdminDistance))
            )
             && base.Equals(input) && 
            (
            Ecmp == input.Ecmp ||        
            (Ecmp != null && Ecmp.Equals(input.Ecmp))
            )
             && base.Equals(input) && 
            (
            IbgpAdminDistance == input.IbgpAdminDistance ||        
            (IbgpAdminDistance != null && IbgpAdminDistance.Equals(input.IbgpAdminDistance))
            )
             && base.Equals(input) && 
            (
            LocalAsNum == input.LocalAsNum ||        
            (LocalAsNum != null && LocalAsNum.Equals(input.LocalAsNum))
            )
             && base.Equals(input) && 
            (
            InterSrIbgp == input.InterSrIbgp ||        
            (InterSrIbgp != null && InterSrIbgp.Equals(input.InterSrIbgp))
            )
             && base.Equals(input) && 
            (
            GracefulRestartConfig == input.GracefulRestartConfig ||        
            (GracefulRestartConfig != null && GracefulRestartConfig.Equals(input.GracefulRestartConfig))
            )
             && 
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            ));
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Each step multiplies the running value by 59 and adds one member's hash, so the
            // order of the members changes the result.
            unchecked // Overflow is return ok, just we need a hashcode.
            {
                // Starts from the base hash so that base class fields also feed the result, in
                // line with Equals calling base.Equals.
                int hashCode = base.GetHashCode();
                
                    // A null bool? hashes to 0, true to 1 and false to 0, so false and unset give
                    // the same contribution; for example with a base hash h and MultipathRelax
                    // true the value becomes h*59+1.
                    hashCode = (hashCode * 59) + MultipathRelax.GetHashCode();
                    // Each entry is mixed in order, with a null entry adding 0, matching the
                    // ordered SequenceEqual comparison in Equals; a null list and an empty list
                    // add nothing and hash the same.
                    if (RouteAggregations != null)
                    {
                    foreach (var item in RouteAggregations)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
                    hashCode = (hashCode * 59) + Enabled.GetHashCode();
                    hashCode = (hashCode * 59) + EbgpAdminDistance.GetHashCode();
                    hashCode = (hashCode * 59) + Ecmp.GetHashCode();
                    hashCode = (hashCode * 59) + IbgpAdminDistance.GetHashCode();
                    // Reference-typed members are skipped when null, while the nullable value
                    // members above add 0, which has the same effect.
                    if (LocalAsNum != null)
                    {
                    hashCode = (hashCode * 59) + LocalAsNum.GetHashCode();
                    }
                    hashCode = (hashCode * 59) + InterSrIbgp.GetHashCode();
                    if (GracefulRestartConfig != null)
                    {
                    hashCode = (hashCode * 59) + GracefulRestartConfig.GetHashCode();
                    }
                    // Reading AdditionalProperties here converts and caches the ExpandoObject as a
                    // side effect; the hash itself is taken from the JObject with
                    // JToken.EqualityComparer, which agrees with the JToken.DeepEquals check in
                    // Equals.
                    if (AdditionalProperties != null)
                    {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }
                
                return hashCode;
            }
        }

        #endregion Equals

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a single line of "Name: value" pairs joined by commas; a null member appends
            // nothing after its label.
            var sb = new StringBuilder();
            sb.Append("MultipathRelax: ").Append(MultipathRelax).Append(", ");
            // StringBuilder.Append(object) uses List.ToString, which gives the list's type name
            // rather than its entries.
            sb.Append("RouteAggregations: ").Append(RouteAggregations).Append(", ");
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
            sb.Append("EbgpAdminDistance: ").Append(EbgpAdminDistance).Append(", ");
            sb.Append("Ecmp: ").Append(Ecmp).Append(", ");
            sb.Append("IbgpAdminDistance: ").Append(IbgpAdminDistance).Append(", ");
            sb.Append("LocalAsNum: ").Append(LocalAsNum).Append(", ");
            sb.Append("InterSrIbgp: ").Append(InterSrIbgp).Append(", ");
            // The last pair has no trailing separator, and captured unknown members and base class
            // fields are not part of the text.
            sb.Append("GracefulRestartConfig: ").Append(GracefulRestartConfig);
            return sb.ToString();
        }

        /// <summary>
        /// Validatable interface.
        /// </summary>
        /// <returns>IEnumerable of ValidationResult.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // As an iterator, nothing runs until the caller enumerates; base class results are
            // produced first, then the range checks below in the order they appear.
            foreach(var validationResult in base.Validate())
            {
                yield return validationResult;
            }

            // EbgpAdminDistance (int?) maximum
            if (_flagEbgpAdminDistance && EbgpAdminDistance > 255)
            {
                // The check runs only when the flag is set, and a set null value compares false
                // against 255 and 1, so it yields nothing; for example 300 yields this result and
                // 0 yields the minimum one below.
                yield return new ValidationResult("Invalid value for EbgpAdminDistance, must be a value less than or equal to 255.", new[] { "EbgpAdminDistance" });
            }

            // EbgpAdminDistance (int?) minimum
            if (_flagEbgpAdminDistance && EbgpAdminDistance < 1)
            {
                // Both checks use the same flag, so a value can fail at most one of them; a value
                // of 1 or 255 passes both.
                yield return new ValidationResult("Invalid value for EbgpAdminDistance, must be a value greater than or equal to 1.", new[] { "EbgpAdminDistance" });
            }

            // IbgpAdminDistance (int?) maximum
            if (_flagIbgpAdminDistance && IbgpAdminDistance > 255)
            {
                // Same rule as for EbgpAdminDistance: checked only when assigned, with 1 to 255
                // accepted and 256 reported here.
                yield return new ValidationResult("Invalid value for IbgpAdminDistance, must be a value less than or equal to 255.", new[] { "IbgpAdminDistance" });
            }

            // IbgpAdminDistance (int?) minimum
            if (_flagIbgpAdminDistance && IbgpAdminDistance < 1)
            {
                // For example an assigned value of -5 fails only this minimum check and gives
                // exactly one result for IbgpAdminDistance.
                yield return new ValidationResult("Invalid value for IbgpAdminDistance, must be a value greater than or equal to 1.", new[] { "IbgpAdminDistance" });
            }
        }

        #region IExtensionData Support
        /// <summary>
        /// Separate from the JObject that Json.NET fills; it is reached only through
        /// GetExtensionData and SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Allows SetExtensionData to succeed once per instance.
        /// </summary>
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException whatever value it passes, including null,
            // so the first stored value cannot be replaced.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, and both are set only after the guard
            // above has passed.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion IExtensionData Support
        
    }

    /// <summary>
    /// Stands in for a BgpRoutingConfig whose content is a ready JSON string, for code that works
    /// with the base type but needs that exact text.
    /// </summary>
    public class BgpRoutingConfigJsonWrapper: BgpRoutingConfig, IJsonWrapper, IEquatable<BgpRoutingConfig>
    {
        /// <summary>
        /// Stored as given, with no parsing or checks, and it is the only state the wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The base constructor runs implicitly, so the inherited fields and flags stay at their
        /// defaults and are never set by the wrapper.
        /// </summary>
        public BgpRoutingConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Properties
        /// <summary>
        /// These members hide the base properties with new instead of overriding them, so they
        /// throw only when reached through a wrapper-typed reference; through a BgpRoutingConfig
        /// reference the unassigned base values are read instead.
        /// </summary>
        public new bool? MultipathRelax 
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<RouteAggregationEntry> RouteAggregations 
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new bool? Enabled 
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new int? EbgpAdminDistance 
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new bool? Ecmp 
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new int? IbgpAdminDistance 
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string LocalAsNum 
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new bool? InterSrIbgp 
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new BgpGracefulRestartConfig GracefulRestartConfig 
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion Properties

        /// <summary>
        /// Returns the stored string unchanged, so JSON built through ToJson is exactly the given
        /// text and ignores flags and unknown members.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        #region IJsonWrapper Support
        /// <summary>
        /// Gives the same string as ToJson, for callers that use the IJsonWrapper interface.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        #endregion IJsonWrapper Support

        #region Equals

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
        {   
            // Within the wrapper this call resolves to the wrapper's own typed Equals, which
            // compares strings, not to the base member-by-member comparison.
            return this.Equals(input as BgpRoutingConfig);
        }

        /// <summary>
        /// Returns true if BgpRoutingConfig instances are equal.
        /// </summary>
        /// <param name="input">Instance of BgpRoutingConfig to be compared.</param>
        /// <returns>Boolean.</returns>        
        public new bool Equals(BgpRoutingConfig input)
        {
            // A null argument is unequal, even when the wrapped string is itself null.
            if (input == null)
            {
                return false;
            }
            // A plain BgpRoutingConfig is compared through its indented serialization. Texts that
            // differ only in whitespace or member order are not equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Hashes the wrapped text, so wrappers with the same string hash the same; a null
            // string hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        #endregion Equals

        /// <summary>
        /// Validatable interface.
        /// </summary>
        /// <returns>IEnumerable of ValidationResult.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports no results, not even the base class results or the distance range checks,
            // since the wrapper holds no checked values.
            yield break;
        }
        
    }
}
