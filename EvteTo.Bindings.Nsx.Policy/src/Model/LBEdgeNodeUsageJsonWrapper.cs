using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Bindings.Nsx;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json Wrapper for LBEdgeNodeUsage
    /// </summary>
    public class LBEdgeNodeUsageJsonWrapper : LBEdgeNodeUsage, IJsonWrapper, IEquatable<LBEdgeNodeUsage>
    {
        /// <summary>
        /// The underlying Json string which this type wraps
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The type of edge cluster represented in this usage
        /// </summary>
        public new FormFactorEnum? FormFactor 
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Setting a value is rejected too, so the wrapped text can never drift from a field
            // value set on this object.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The severity of the alert. LOW represents the edge cluster is &gt;80% utilized, MEDIUM represents the edge cluster is &gt;85% utilized, HIGH represents the edge cluster is &gt;95% utilized
        /// </summary>
        public new SeverityEnum? Severity 
        {
            // Severity is rejected the same way as FormFactor; the level has to be read from the
            // wrapped JSON text.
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
        /// Initializes a new instance of the <see cref="LBEdgeNodeUsageJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped by this type. (required).</param>
        public LBEdgeNodeUsageJsonWrapper (string jsonString) 
        {
            // The text is stored as given and is not parsed here, so malformed JSON is accepted at
            // construction and only shows up where the text is later read.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets or Sets EdgeClusterPath
        /// </summary>
        public string EdgeClusterPath 
        {
            // EdgeClusterPath is not an override, so through a base-type reference the base
            // property is used instead and this exception is not raised.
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
        /// Pool member capacity for loadbalancer
        /// </summary>
        public long? PoolMemberCapacity 
        {
            // Capacity and count fields throw on both read and write; their values exist only
            // inside the wrapped text.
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
        /// The current number of virtual servers configured on this edge cluster.
        /// </summary>
        public long? CurrentVirtualServerCount 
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
        /// The current number of small size load balancers defined on this Edge cluster
        /// </summary>
        public long? CurrentSmallLoadBalancerCount 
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
        /// The current number of available slots to configure small size load balancers on this Edge cluster.
        /// </summary>
        public long? RemainingSmallLoadBalancerCount 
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
        /// The current number of medium sized load balancers deployed on this Edge cluster.
        /// </summary>
        public long? CurrentMediumLoadBalancerCount 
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
        /// The current number of extra large load balancers defined on this Edge cluster
        /// </summary>
        public long? CurrentXlargeLoadBalancerCount 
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
        /// the current number of Pools configured on this edge cluster. Each virtual server can be linked to at most one pool
        /// </summary>
        public long? CurrentPoolCount 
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
        /// Current number of loadbalancer credits deployed on this enge cluster
        /// </summary>
        public long? CurrentLoadBalancerCredits 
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
        /// The current number of pool members configured on this edge cluster. This field is computed based on the virtual servers and the pools which are being served in this edge cluster.
        /// </summary>
        public long? CurrentPoolMemberCount 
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
        /// The current number of available slots to configure large sized load balancers on this Edge cluster.
        /// </summary>
        public long? RemainingLargeLoadBalancerCount 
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
        /// The current number of available slots to configure medium sized load balancers on this Edge cluster.
        /// </summary>
        public long? RemainingMediumLoadBalancerCount 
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
        /// The current number of large load balancers defined on this Edge cluster
        /// </summary>
        public long? CurrentLargeLoadBalancerCount 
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
        /// The loadbalancer usage percentage.
        /// </summary>
        public decimal? UsagePercentage 
        {
            // UsagePercentage is rejected like the count fields, so a percentage has to be taken
            // from the JSON text rather than from this object.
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
        /// The virtual servers, pools and the pool members that can be supported by the edge cluster depends on the number &amp; size of loadbalancers
        /// </summary>
        public long? LoadBalancerCreditCapacity 
        {
            // LoadBalancerCreditCapacity cannot be read here either; a consumer that needs it must
            // parse the text returned by GetJson.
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
        /// The current number of available slots to configure extra large load balancers on this Edge cluster.
        /// </summary>
        public long? RemainingXlargeLoadBalancerCount 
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
        /// Returns the Json string presentation of the object.
        /// </summary>
        /// <returns>Json string presentation of the object.</returns>
        public override string ToJson()
        {
            // The stored text is returned as given, without being parsed or reformatted, so
            // serializing this object passes the original JSON on unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Gets the underlying Json string
        /// </summary>
        /// <returns>The underlying Json string which this object wraps.</returns>
        public string GetJson()
        {
            // This returns the same text as ToJson, for callers that work through IJsonWrapper
            // instead of the model type.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an LBEdgeNodeUsage becomes null here, and the typed overload
            // then returns false for it.
            return Equals(input as LBEdgeNodeUsage );
        }

        /// <summary>
        /// Returns true if LBEdgeNodeUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of LBEdgeNodeUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBEdgeNodeUsage input)
        {
            // A null input is never equal, so ToJson is only called on a real instance.
            if (input == null)
                return false;
            
            // The other side is compared through its ToJson output, so a wrapper can be matched
            // against any LBEdgeNodeUsage, including a fully populated model that serializes to
            // the same text.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes straight from the stored text, so two wrappers built from the same
            // string always share a hash code.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper has no field values to check, so validation never yields a result and an
            // instance always passes, whatever text it holds.
            yield break;
        }
    }
}
