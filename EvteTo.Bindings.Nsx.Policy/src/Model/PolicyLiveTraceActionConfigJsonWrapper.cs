using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {


    /// <summary>
    /// Wraps raw JSON text so it can travel as a PolicyLiveTraceActionConfig without being parsed.
    /// The text is kept exactly as given and is never checked, so malformed or null JSON is stored
    /// as it is.
    /// </summary>
    public class PolicyLiveTraceActionConfigJsonWrapper: PolicyLiveTraceActionConfig, IJsonWrapper, IEquatable<PolicyLiveTraceActionConfig> {
	private readonly string _jsonString;
	public PolicyLiveTraceActionConfigJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Packet granular information for counter Action result.
        /// </summary>/// <value>Packet granular information for counter Action result.</value>
        public new LiveTracePacketGranularActionConfig CounterConfig { 
        // Every typed property throws, because the wrapper holds no field values. Code that needs
        // fields must deserialize the JSON into the base type first.
        get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
        set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }}
        /// <summary>
        /// Packet granular information for packet capture Action result.
        /// </summary>/// <value>Packet granular information for packet capture Action result.</value>
        public new LiveTracePacketGranularActionConfig PktcapConfig { 
        get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
        set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }}
        /// <summary>
        /// For live flow Trace, enable asynchronous DATAPATH stats collection. In addition to Live Trace output,  DATAPATH stats such as bytecount, hitcount, last hit timestamp would be displayed at  the end of Live Trace output. The stats reflect the rules hit for the traced flow during the  time live flow trace executed. By default, DATAPATH stats are disabled. You must enable Message  Tracing in the flow filter to see the asynchronous DATAPATH stats. 
        /// </summary>/// <value>For live flow Trace, enable asynchronous DATAPATH stats collection. In addition to Live Trace output,  DATAPATH stats such as bytecount, hitcount, last hit timestamp would be displayed at  the end of Live Trace output. The stats reflect the rules hit for the traced flow during the  time live flow trace executed. By default, DATAPATH stats are disabled. You must enable Message  Tracing in the flow filter to see the asynchronous DATAPATH stats. </value>
        public new LiveTracePacketGranularActionConfig DatapathStatsConfig { 
        // The wrapper hides this property with new rather than overriding it. A caller holding the
        // base type reaches the base property, not this throwing one.
        get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
        set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }}
        /// <summary>
        /// This property is currently not in use, it will be used in future when user would  be allowed to configure per action options for TRACE action 
        /// </summary>/// <value>This property is currently not in use, it will be used in future when user would  be allowed to configure per action options for TRACE action </value>
        public new LiveTracePacketGranularActionConfig TraceConfig { 
        get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
        set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }}
        /// <summary>
        /// Serializing returns the stored text unchanged, so the output keeps the caller's
        /// formatting and any fields the model does not know.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            // Any PolicyLiveTraceActionConfig can be compared, not only another wrapper. A plain
            // model is compared by the JSON it serializes to.
            return Equals(input as PolicyLiveTraceActionConfig);
        }
    

        /// <summary>
        /// Returns true if PolicyLiveTraceActionConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyLiveTraceActionConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyLiveTraceActionConfig input)
        {

            if (input == null)
                return false;

            
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>int<returns>
        public override int GetHashCode()
        {
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, because the wrapper holds no parsed fields to check.
            yield break;
        }

  }

}
