using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A wrapper object to match with a json string. Wraps the json string into &lt;see cref&#x3D;&quot;TraceflowObservationCounters&quot;/&gt; model class. Users can set/get json string with this wrapper object. Internally, the json string 
    /// </summary>
    public class TraceflowObservationCountersJsonWrapper : TraceflowObservationCounters, IJsonWrapper, System.IEquatable<TraceflowObservationCounters>
    {
        /// <summary>
        /// Holds the raw JSON text. Equality, hashing, ToJson and GetJson use only this field.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that takes a json string as input.
        /// </summary>
        /// <param name="jsonString">Json representation of the model object.</param>
        public TraceflowObservationCountersJsonWrapper(string jsonString) : base()
        {
            // No counters are read from this text, so the inherited counters keep their defaults.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The total number of packets that were delivered by this transport node.
        /// </summary>
        /// <value>The total number of packets that were delivered by this transport node.</value>
        public long? DeliveredCount
        {
            // This member hides the base property instead of overriding it. Through a
            // TraceflowObservationCounters reference, the base getter runs and does not throw.
            // Through the wrapper type, both get and set throw.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");   }
        }

        /// <summary>
        /// The total number of packets that were forwarded by encryption stages. This field only applies to gateway nodes.
        /// </summary>
        /// <value>The total number of packets that were forwarded by encryption stages. This field only applies to gateway nodes.</value>
        public long? ProtectedCount
        {
            // Hides the base property, like DeliveredCount; only access through the wrapper type
            // throws.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");   }
        }

        /// <summary>
        /// The total number of packets that were forwarded to the next hop by this transport node.
        /// </summary>
        /// <value>The total number of packets that were forwarded to the next hop by this transport node.</value>
        public long? ReceivedCount
        {
            // Hides the base property; only access through the wrapper type throws.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");   }
        }

        /// <summary>
        /// The total number of packets that were forwarded to the next hop by this transport node.
        /// </summary>
        /// <value>The total number of packets that were forwarded to the next hop by this transport node.</value>
        public long? ForwardedCount
        {
            // Hides the base property; only access through the wrapper type throws.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");   }
        }

        /// <summary>
        /// The total number of packets that were dropped by this transport node. It is possible that a packet that was dropped is counted in the forwarded_count as well since a packet can be duplicated by a replication source and sent to replication destinations. In that case, a dropped packet may be forwarded to the next hop by the replication source.
        /// </summary>
        /// <value>The total number of packets that were dropped by this transport node. It is possible that a packet that was dropped is counted in the forwarded_count as well since a packet can be duplicated by a replication source and sent to replication destinations. In that case, a dropped packet may be forwarded to the next hop by the replication source.</value>
        public long? DroppedCount
        {
            // Hides the base property; only access through the wrapper type throws.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");   }
        }
 
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, or null if null was wrapped.
            return _jsonString;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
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
            // If the argument is not a TraceflowObservationCounters, the cast yields null and the
            // result is false.
            return this.Equals(input as TraceflowObservationCounters);
        }

        /// <summary>
        /// Returns true if TraceflowObservationCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservationCounters input)
        {
            if (input == null)
                return false;
            
            // A typed instance's ToJson returns indented extension data only, with no counters, so
            // it matches a wrapper only when the wrapped text is that same output.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;     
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
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The wrapped text is not inspected, so validation always yields nothing.
            yield break;
        }
    }
}
