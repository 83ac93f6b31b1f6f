using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A wrapper object to match with a json string. Wraps the json string into &lt;see cref&#x3D;&quot;TraceflowObservation&quot;/&gt; model class. Users can set/get json string with this wrapper object. Internally, the json string 
    /// </summary>
    public class TraceflowObservationJsonWrapper : TraceflowObservation, IJsonWrapper, System.IEquatable<TraceflowObservation>
    {
        /// <summary>
        /// Holds the JSON text exactly as it was passed in. Equality, hashing and both JSON
        /// accessors read only this field. It is never parsed, so malformed or null text is stored
        /// without complaint.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that takes a json string as input.
        /// </summary>
        /// <param name="jsonString">Json representation of the model object.</param>
        public TraceflowObservationJsonWrapper(string jsonString) : base()
        {
            // The base constructor runs first, but none of the typed fields it inherits are filled
            // from this text. Because of that, the inherited state says nothing about the wrapped
            // content.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Resource type of Transport Node. Additional resource types could be added in the future &lt;br/&gt;• HOST_NODE &lt;br/&gt;• EDGE_NODE &lt;br/&gt;• PUBLIC_CLOUD_GATEWAY_NODE &lt;br/&gt;
        /// </summary>
        /// <value>Resource type of Transport Node. Additional resource types could be added in the future &lt;br/&gt;• HOST_NODE &lt;br/&gt;• EDGE_NODE &lt;br/&gt;• PUBLIC_CLOUD_GATEWAY_NODE &lt;br/&gt;</value>
        public new TraceflowObservation.ComponentTypeEnum? ComponentType
        {
            // Every typed accessor on this wrapper throws in both directions. Anything that reads
            // typed fields, such as a serializer walking properties, fails with
            // NotSupportedException instead of returning a value. Callers must go through ToJson
            // or GetJson.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");   }
        }

        /// <summary>
        /// Used for categorizing the forwarding behavior within the component. The forwarding behavior can be ROUTING , SWITCHING or GATEWAY_MANAGED. ROUTING components are that  provide L3 switching capability to packets. This type includes T1 Router, T0 Router and DR (Distributed Router). SWITCHING components are those that provide L2 switching capability to packets. This type includes T0 Service Router, T1 Service Router and LS Service (Logical Switching Service). GATEWAY_MANAGED components are those that cannot be categorized as ROUTING or SWITCHING based on their presence in the packet path. This type includes PSA (Pre Service Appliance), PDP (Partner Data Path), TUNNEL/CLOUD etc.
        /// </summary>
        /// <value>Used for categorizing the forwarding behavior within the component. The forwarding behavior can be ROUTING , SWITCHING or GATEWAY_MANAGED. ROUTING components are that  provide L3 switching capability to packets. This type includes T1 Router, T0 Router and DR (Distributed Router). SWITCHING components are those that provide L2 switching capability to packets. This type includes T0 Service Router, T1 Service Router and LS Service (Logical Switching Service). GATEWAY_MANAGED components are those that cannot be categorized as ROUTING or SWITCHING based on their presence in the packet path. This type includes PSA (Pre Service Appliance), PDP (Partner Data Path), TUNNEL/CLOUD etc.</value>
        public new TraceflowObservation.ComponentSubTypeEnum? ComponentSubType
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");   }
        }

        /// <summary>
        /// For transport nodes only*, specifies the type of transport node - CLOUD NODES &lt;br/&gt;• PUBLIC_CLOUD_GATEWAY_NODE &lt;br/&gt;• CLOUD_GLOBAL_GATEWAY_NODE &lt;br/&gt; SINGLE NODES &lt;br/&gt;• HOST_NODE &lt;br/&gt;• EDGE_NODE &lt;br/&gt;&lt;body&gt;&lt;p&gt;*Only the following will be available in future releases &lt;br/&gt;• ENHANCED_DATAPATH_HOST_NODE &lt;br/&gt;(Enhanced Datapath) &lt;br/&gt;• STANDARD_HOST_NODE &lt;br/&gt;(Standard Datapath) &lt;br/&gt;• ENHANCED_DATAPATH_EDGE_NODE &lt;br/&gt;(Enhanced Datapath) &lt;br/&gt;• STANDARD_EDGE_NODE &lt;br/&gt;•(Standard Datapath) &lt;br/&gt;</body>
        /// </summary>
        /// <value>For transport nodes only*, specifies the type of transport node - CLOUD NODES &lt;br/&gt;• PUBLIC_CLOUD_GATEWAY_NODE &lt;br/&gt;• CLOUD_GLOBAL_GATEWAY_NODE &lt;br/&gt; SINGLE NODES &lt;br/&gt;• HOST_NODE &lt;br/&gt;• EDGE_NODE &lt;br/&gt;&lt;body&gt;&lt;p&gt;*Only the following will be available in future releases &lt;br/&gt;• ENHANCED_DATAPATH_HOST_NODE &lt;br/&gt;(Enhanced Datapath) &lt;br/&gt;• STANDARD_HOST_NODE &lt;br/&gt;(Standard Datapath) &lt;br/&gt;• ENHANCED_DATAPATH_EDGE_NODE &lt;br/&gt;(Enhanced Datapath) &lt;br/&gt;• STANDARD_EDGE_NODE &lt;br/&gt;•(Standard Datapath) &lt;br/&gt;</value>
        public new TraceflowObservation.TransportNodeTypeEnum? TransportNodeType
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");   }
        }

        /// <summary>
        /// Component type of Observation. &lt;br/&gt;Observation could occur in a Transport Node (NODE). &lt;br/&gt;Observation could also occur in a &lt;b&gt;Component&lt;/b&gt;. A Component could represent a Router (T0 Router, T1 Router, SR, DNAT, SNAT, DR, etc.), or Overlay Service (Ethernet Service, IDPS, Edge Firewall, Malware, etc).
        /// </summary>
        /// <value>Component type of Observation. &lt;br/&gt;Observation could occur in a Transport Node (NODE). &lt;br/&gt;Observation could also occur in a &lt;b&gt;Component&lt;/b&gt;. A Component could represent a Router (T0 Router, T1 Router, SR, DNAT, SNAT, DR, etc.), or Overlay Service (Ethernet Service, IDPS, Edge Firewall, Malware, etc).</value>
        public new TraceflowObservation.ResourceTypeEnum ResourceType
        {
            // Code that switches on the resource type through a wrapper-typed reference will
            // throw here.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");   }
        }

        /// <summary>
        /// Identifier for transport nodes. Transport Node is a firewall enforcement point, and hence these are eligible types for Traceflow. For verifying if transport node is eligible or not, please refer to &lt;b&gt;GetTransportNode API&lt;/b&gt; and it&#39;s response class &lt;b&gt;TransportNode&lt;/b&gt;.
        /// </summary>
        /// <value>Identifier for transport nodes. Transport Node is a firewall enforcement point, and hence these are eligible types for Traceflow. For verifying if transport node is eligible or not, please refer to &lt;b&gt;GetTransportNode API&lt;/b&gt; and it&#39;s response class &lt;b&gt;TransportNode&lt;/b&gt;.</value>
        public string TransportNodeName
        {
            // This property is declared without override. A caller holding a TraceflowObservation
            // reference reaches the base member instead, and this throwing accessor runs only
            // through a reference typed as the wrapper.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");   }
        }

        /// <summary>
        /// Used for creating Traceflow Observation (unique within a Tenant - Observation). When timestamps are not mentioned in millis (microsecond part missing), the same timestamp will be used as microsecond.
        /// </summary>
        /// <value>Used for creating Traceflow Observation (unique within a Tenant - Observation). When timestamps are not mentioned in millis (microsecond part missing), the same timestamp will be used as microsecond.</value>
        public long? Timestamp
        {
            // Declared without override, like TransportNodeName, so only access through the
            // wrapper type throws.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");   }
        }

        /// <summary>
        /// This field is deprecated and will be removed in the future releases. Incrementing, per-transport node, ID that identifies relative order of the observations at a given Transport Node.
        /// </summary>
        /// <value>This field is deprecated and will be removed in the future releases. Incrementing, per-transport node, ID that identifies relative order of the observations at a given Transport Node.</value>
        public long? SequenceNo
        {
            // Declared without override, so only access through the wrapper type throws.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");   }
        }

        /// <summary>
        /// Display name of the Network entity. &lt;br/&gt;Network entities: &lt;br/&gt;&lt;ul&gt;&lt;li&gt;Network Component&lt;/li&gt;&lt;li&gt;Transport node&lt;/li&gt;&lt;/ul&gt; Component type could be any of the following: &lt;br/&gt;&lt;ol&gt;&lt;li&gt;LOGICAL_SWITCH&lt;/li&gt;&lt;li&gt;LOGICAL_ROUTER&lt;/li&gt;&lt;li&gt;SERVICE&lt;/li&gt;&lt;li&gt;SERVICE_FUNCTION_CHAIN&lt;/li&gt;&lt;/ol&gt;
        /// </summary>
        /// <value>Display name of the Network entity. &lt;br/&gt;Network entities: &lt;br/&gt;&lt;ul&gt;&lt;li&gt;Network Component&lt;/li&gt;&lt;li&gt;Transport node&lt;/li&gt;&lt;/ul&gt; Component type could be any of the following: &lt;br/&gt;&lt;ol&gt;&lt;li&gt;LOGICAL_SWITCH&lt;/li&gt;&lt;li&gt;LOGICAL_ROUTER&lt;/li&gt;&lt;li&gt;SERVICE&lt;/li&gt;&lt;li&gt;SERVICE_FUNCTION_CHAIN&lt;/li&gt;&lt;/ol&gt;</value>
        public string ComponentName
        {
            // Declared without override, so only access through the wrapper type throws.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");   }
        }

        /// <summary>
        /// Unique identifier within a Tenant. Transport Node is a firewall enforcement point, and hence these are eligible types for Traceflow. For verifying if transport node is eligible or not, please refer to &lt;b&gt;GetTransportNode API&lt;/b&gt; and it&#39;s response class &lt;b&gt;TransportNode&lt;/b&gt;.
        /// </summary>
        /// <value>Unique identifier within a Tenant. Transport Node is a firewall enforcement point, and hence these are eligible types for Traceflow. For verifying if transport node is eligible or not, please refer to &lt;b&gt;GetTransportNode API&lt;/b&gt; and it&#39;s response class &lt;b&gt;TransportNode&lt;/b&gt;.</value>
        public string TransportNodeId
        {
            // Declared without override, so only access through the wrapper type throws.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");   }
        }

        /// <summary>
        /// Used for creating Traceflow Observation (unique within a Tenant - Observation). When timestamps are not mentioned in millis (microsecond part missing), the same timestamp will be used as microsecond.
        /// </summary>
        /// <value>Used for creating Traceflow Observation (unique within a Tenant - Observation). When timestamps are not mentioned in millis (microsecond part missing), the same timestamp will be used as microsecond.</value>
        public long? TimestampMicro
        {
            // Declared without override, so only access through the wrapper type throws.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");   }
        }

        /// <summary>
        /// Path of the Site to which the Transport Node is part of
        /// </summary>
        /// <value>Path of the Site to which the Transport Node is part of</value>
        public string SitePath
        {
            // Declared without override, so only access through the wrapper type throws.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");   }
        }

        /// <summary>
        /// If &lt;code&gt;is_ens&lt;/code&gt; is true, then user could look at Detailed Port Level Counters. For non-ENS, counters are co-related to LR/LS
        /// </summary>
        /// <value>If &lt;code&gt;is_ens&lt;/code&gt; is true, then user could look at Detailed Port Level Counters. For non-ENS, counters are co-related to LR/LS</value>
        public bool? IsEns
        {
            // Declared without override, so only access through the wrapper type throws.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");   }
        }
 
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, with no re-serialization and no reformatting. A
            // null constructor argument comes back as null.
            return _jsonString;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            // Same text as ToJson; this accessor serves callers that see the object only through
            // IJsonWrapper.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // If the argument is not a TraceflowObservation, the "as" cast yields null, and the
            // typed overload then returns false.
            return this.Equals(input as TraceflowObservation);
        }

        /// <summary>
        /// Returns true if TraceflowObservation instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservation input)
        {
            // A null argument or a failed cast ends here as not equal.
            if (input == null)
                return false;
            
            // For example, {"a":1} equals neither {"A":1} nor {"a": 1}, because case, whitespace
            // and key order count. A typed instance is compared through its own ToJson output, so
            // it matches only if that output is textually identical to the wrapped string.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;     
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the exact stored string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The wrapped text is never checked, so validation always reports no results.
            yield break;
        }
    }
}
