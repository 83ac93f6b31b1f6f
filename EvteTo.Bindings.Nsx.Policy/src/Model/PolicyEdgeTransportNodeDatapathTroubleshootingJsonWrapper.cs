using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Configuration properties for datapath troubleshooting on an NSX edge node. 
    /// </summary>
    public class PolicyEdgeTransportNodeDatapathTroubleshootingJsonWrapper : PolicyEdgeTransportNodeDatapathTroubleshooting, IJsonWrapper, IEquatable<PolicyEdgeTransportNodeDatapathTroubleshooting>
    {
        private readonly string _jsonString;

        public PolicyEdgeTransportNodeDatapathTroubleshootingJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Enable default sampling log for network controlled packets (DHCP, BFD, etc)
        /// </summary>
        /// <value>Enable default sampling log for network controlled packets (DHCP, BFD, etc)</value>
        public new bool ControlPktDropLog
        {
            // Hides the base property with new, so the exception only comes through this type; a
            // base reference reads the unset base field, false.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The wrapped text is returned exactly as given, with no serializing.
            return _jsonString;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as PolicyEdgeTransportNodeDatapathTroubleshooting);
        }

        /// <summary>
        /// Returns true if PolicyEdgeTransportNodeDatapathTroubleshooting instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeTransportNodeDatapathTroubleshooting to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeTransportNodeDatapathTroubleshooting input)
        {
            if (input == null)
                return false;
            // Exact text comparison: formatting or key order differences make two objects
            // unequal even when they have the same content.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run, so even text that is not valid JSON passes validation.
            yield break;
        }

    }
}
