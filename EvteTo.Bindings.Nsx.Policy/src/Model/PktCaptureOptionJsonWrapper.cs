using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PktCaptureOptionJsonWrapper wraps the PktCaptureOption object in a json string.
    /// </summary>
    public class PktCaptureOptionJsonWrapper : PktCaptureOption, IJsonWrapper, IEquatable<PktCaptureOption>
    {
        /// <summary>
        /// The JSON is stored as given, null included, and is never parsed or validated.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The Type of filter.  Filter types VNI and IP_PROTO is supported with 3.1 and above Transport Nodes
        /// </summary>
        /// <value>The Type of filter.  Filter types VNI and IP_PROTO is supported with 3.1 and above Transport Nodes</value>
        public new System.Nullable<PktCaptureOption.NameEnum> Name
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }



        /// <summary>
        /// Initializes a new instance of the <see cref="PktCaptureOptionJsonWrapper" /> class.
        /// </summary>
        public PktCaptureOptionJsonWrapper(string jsonString)
        {
            // No check is made that the text is a JSON object or array, despite what GetJson
            // documents.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Filter value based on the filter type.  The format should be as follows: 1) MAC = \&quot;00:11:22:33:44:55\&quot; 2) SRC_MAC = \&quot;00:11:22:33:44:55\&quot; 3) DST_MAC  = \&quot;00:11:22:33:44:55\&quot; 4) IP = \&quot;1.1.1.1\&quot; 5) SRC_IP = \&quot;1.1.1.1\&quot; 6) DST_IP = \&quot;1.1.1.1\&quot; 7) PORT = \&quot;1234\&quot; 8) SRC_PORT = \&quot;1234\&quot; 9) DST_PORT = \&quot;1234\&quot; 10) IPPROTO = \&quot;6: TCP\&quot; 11) IPPROTO = \&quot;17: UDP\&quot; 12) ETH_TYPE = \&quot;0x86dd\&quot; 13) VNI = \&quot;1234\&quot; 14) VLAN = \&quot;12\&quot; 15) IPPROTO6 = \&quot;6: TCP\&quot; 16) IPPROTO6 = \&quot;17: UDP\&quot; 17) IP6 = \&quot;1::1\&quot; 18) SRC_IP6 = \&quot;1::1\&quot; 19) DST_IP6 = \&quot;1::1\&quot;
        /// </summary>
        /// <value>Filter value based on the filter type.  The format should be as follows: 1) MAC &#x3D; \&quot;00:11:22:33:44:55\&quot; 2) SRC_MAC &#x3D; \&quot;00:11:22:33:44:55\&quot; 3) DST_MAC  &#x3D; \&quot;00:11:22:33:44:55\&quot; 4) IP &#x3D; \&quot;1.1.1.1\&quot; 5) SRC_IP &#x3D; \&quot;1.1.1.1\&quot; 6) DST_IP &#x3D; \&quot;1.1.1.1\&quot; 7) PORT &#x3D; \&quot;1234\&quot; 8) SRC_PORT &#x3D; \&quot;1234\&quot; 9) DST_PORT &#x3D; \&quot;1234\&quot; 10) IPPROTO &#x3D; \&quot;6: TCP\&quot; 11) IPPROTO &#x3D; \&quot;17: UDP\&quot; 12) ETH_TYPE &#x3D; \&quot;0x86dd\&quot; 13) VNI &#x3D; \&quot;1234\&quot; 14) VLAN &#x3D; \&quot;12\&quot; 15) IPPROTO6 &#x3D; \&quot;6: TCP\&quot; 16) IPPROTO6 &#x3D; \&quot;17: UDP\&quot; 17) IP6 &#x3D; \&quot;1::1\&quot; 18) SRC_IP6 &#x3D; \&quot;1::1\&quot; 19) DST_IP6 &#x3D; \&quot;1::1\&quot;</value>
        public new string Value
        {
            // This member is declared with new, so only access typed as the wrapper throws.
            // Through a PktCaptureOption reference, the base Value is reached and stays null.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the stored text unchanged, so serializing the wrapper this way
            // reproduces the original JSON exactly.
            return _jsonString;
        }

        /// <summary>
        /// Return the JSON string representation of the object. It should be JSON object or array. JSON primitive is not supported.<p />
        /// </summary>
        /// <returns>The JSON string containing JSON object or array</returns>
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
            // A non-PktCaptureOption input becomes null through the as cast, and the comparison
            // then returns false.
            return this.Equals(input as PktCaptureOption);
        }

        /// <summary>
        /// Returns true if PktCaptureOption instances are equal
        /// </summary>
        /// <param name="input">Instance of PktCaptureOption to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PktCaptureOption input)
        {
            if (input == null)
                return false;

            // For a plain PktCaptureOption that is indented Newtonsoft output, so the wrapped
            // text must match that layout to compare equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Use string's hashcode
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the object. There is no business validation defined, simply return.
        /// </summary>
        /// <returns>A list of IValidationResult that represents the validation errors</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
