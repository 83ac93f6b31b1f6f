using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Manual health check
    /// </summary>
    [DataContract(Name = "PolicyManualHealthCheck")]
    public class PolicyManualHealthCheck : PolicyConfigResource, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PolicyManualHealthCheck>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyManualHealthCheck" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public PolicyManualHealthCheck()
        {
        }

        // <summary>
        // Used to store backing field for TransportZonePath
        // </summary>
        private string _TransportZonePath;

        // <summary>
        // This flag indicates whether Setter for this propery was ever called.
        // </summary>
        private bool _flagTransportZonePath = false;

        // <summary>
        // Path of transport zone
        // </summary>
        /// <value>Path of transport zone</value>
        [DataMember(Name="transport_zone_path", EmitDefaultValue=true)]
        public virtual string TransportZonePath
        {
            get
            {
                return _TransportZonePath;
            }
            set
            {
                _TransportZonePath = value;
                // Setting the flag even when the value is null means an explicit null is still
                // sent as "transport_zone_path": null, which differs from never assigning it.
                _flagTransportZonePath = true;
            }
        }

        /// <summary>
        /// Method to decide whether TransportZonePath should be serialized or not.
        /// </summary>
        public bool ShouldSerializeTransportZonePath()
        {
            // Newtonsoft.Json calls this by naming convention; a property never assigned is left
            // out of the JSON entirely rather than written as null.
            return _flagTransportZonePath;
        }

        // <summary>
        // Used to store backing field for Vlans
        // </summary>
        private HealthCheckSpecVlans _Vlans;

        // <summary>
        // This flag indicates whether Setter for this propery was ever called.
        // </summary>
        private bool _flagVlans = false;

        /// <summary>
        /// Gets or Sets Vlans
        /// </summary>
        [DataMember(Name="vlans", IsRequired=true, EmitDefaultValue=true)]
        public virtual HealthCheckSpecVlans Vlans
        {
            get
            {
                return _Vlans;
            }
            set
            {
                _Vlans = value;
                // Vlans is marked required, but nothing here enforces it; if the setter is never
                // called the property is omitted from the JSON.
                _flagVlans = true;
            }
        }

        /// <summary>
        /// Method to decide whether Vlans should be serialized or not.
        /// </summary>
        public bool ShouldSerializeVlans()
        {
            return _flagVlans;
        }

        // <summary>
        // Used to store backing field for IsTransient
        // </summary>
        private bool? _IsTransient;

        // <summary>
        // This flag indicates whether Setter for this propery was ever called.
        // </summary>
        private bool _flagIsTransient = false;

        // <summary>
        // Indicate whether to transient or persist health check
        // </summary>
        /// <value>Indicate whether to transient or persist health check</value>
        [DataMember(Name="is_transient", EmitDefaultValue=true)]
        public virtual bool? IsTransient
        {
            get
            {
                return _IsTransient;
            }
            set
            {
                _IsTransient = value;
                // The nullable bool keeps three states: unset (omitted), explicit null, or
                // true/false.
                _flagIsTransient = true;
            }
        }

        /// <summary>
        /// Method to decide whether IsTransient should be serialized or not.
        /// </summary>
        public bool ShouldSerializeIsTransient()
        {
            return _flagIsTransient;
        }

        // <summary>
        // Used to store backing field for ClusterScopeFilter
        // </summary>
        private HealthCheckClusterScopeFilter _ClusterScopeFilter;

        // <summary>
        // This flag indicates whether Setter for this propery was ever called.
        // </summary>
        private bool _flagClusterScopeFilter = false;

        /// <summary>
        /// Gets or Sets ClusterScopeFilter
        /// </summary>
        [DataMember(Name="cluster_scope_filter", EmitDefaultValue=true)]
        public virtual HealthCheckClusterScopeFilter ClusterScopeFilter
        {
            get
            {
                return _ClusterScopeFilter;
            }
            set
            {
                _ClusterScopeFilter = value;
                // The same flag rule applies: assigning null still marks the property for
                // serialization.
                _flagClusterScopeFilter = true;
            }
        }

        /// <summary>
        /// Method to decide whether ClusterScopeFilter should be serialized or not.
        /// </summary>
        public bool ShouldSerializeClusterScopeFilter()
        {
            return _flagClusterScopeFilter;
        }

        // <summary>
        // Collects additional properties from response JSON which are not defined in model
        // </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        //<summary>
        // Converted 'JsonExtensionDictionary' to an 'ExpandoObject' for consumers
        //</summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets Additional properties returned in json
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached, so later changes to the extension data
                // after the first read are not reflected.
                if(_jsonExtensionExpandoObject == null) {
                    // When no unknown JSON properties were captured, this stays null, and the null
                    // check above then repeats on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The output follows the ShouldSerialize methods, so only properties whose setters
            // were called appear in it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyManualHealthCheck);
        }

        /// <summary>
        /// Returns true if PolicyManualHealthCheck instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyManualHealthCheck to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyManualHealthCheck input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals is repeated between the fields; since && short-circuits, the repeats
            // give the same result as the first call.
            return base.Equals(input) && 
                (
                    this.TransportZonePath == input.TransportZonePath ||
                    (this.TransportZonePath != null && this.TransportZonePath.Equals(input.TransportZonePath))
                ) && base.Equals(input) && 
                (
                    this.Vlans == input.Vlans ||
                    (this.Vlans != null && this.Vlans.Equals(input.Vlans))
                ) && base.Equals(input) && 
                (
                    this.IsTransient == input.IsTransient ||
                    (this.IsTransient != null &&
                    this.IsTransient.Equals(input.IsTransient))
                ) && base.Equals(input) && 
                (
                    this.ClusterScopeFilter == input.ClusterScopeFilter ||
                    (this.ClusterScopeFilter != null && this.ClusterScopeFilter.Equals(input.ClusterScopeFilter))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && 
                        Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.TransportZonePath != null)
                hashCode = hashCode * 59 + this.TransportZonePath.GetHashCode();
            if (this.Vlans != null)
                hashCode = hashCode * 59 + this.Vlans.GetHashCode();
            // IsTransient is hashed even when null, because Nullable<bool>.GetHashCode returns 0
            // for null rather than throwing.
            hashCode = hashCode * 59 + this.IsTransient.GetHashCode();
            if (this.ClusterScopeFilter != null)
                hashCode = hashCode * 59 + this.ClusterScopeFilter.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // This adds no checks of its own, so a missing Vlans is not reported here.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // AdditionalProperties is left out of this text, so instances that differ only in
            // extra properties print the same.
            sb.Append("TransportZonePath: ").Append(TransportZonePath).Append(", ");
            sb.Append("Vlans: ").Append(Vlans).Append(", ");
            sb.Append("IsTransient: ").Append(IsTransient).Append(", ");
            sb.Append("ClusterScopeFilter: ").Append(ClusterScopeFilter);
            return sb.ToString();
        }


        private object __extensionData;


        private bool _extensionDataSet;




        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // This can only be set once; a second call throws even if the value is null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
