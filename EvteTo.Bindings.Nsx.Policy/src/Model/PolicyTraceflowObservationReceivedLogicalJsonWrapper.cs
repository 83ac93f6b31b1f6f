namespace EvteTo.Bindings.Nsx.Policy.Model
{
    #region Imports

    using System;
    using System.IO;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    #endregion Imports

    /// <summary>
    /// Json wrapper for PolicyTraceflowObservationReceivedLogical model type.
    /// </summary>
    public class PolicyTraceflowObservationReceivedLogicalJsonWrapper : PolicyTraceflowObservationReceivedLogical, IJsonWrapper, IEquatable<PolicyTraceflowObservationReceivedLogical>
    {
        /// <summary>
        /// Json Wrapped string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTraceflowObservationReceivedLogicalJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped.</param>
        public PolicyTraceflowObservationReceivedLogicalJsonWrapper(string jsonString)
        {
            // Stored exactly as given, with no parsing, so invalid or null JSON is accepted here
            // and returned unchanged by ToJson.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets IpsecVpnPath
        /// </summary>
        public new PolicyTraceflowObservationIpsecVpn IpsecVpnPath
        {
            get
            {
                 // Every typed accessor on this wrapper throws. Only the raw string carries the
                 // data.
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets SrcComponentPath
        /// </summary>
        public new string SrcComponentPath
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
        /// Gets or Sets ComponentPath
        /// </summary>
        public new string ComponentPath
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
        /// Path of the segment port.
        /// </summary>
        /// <value>Path of the segment port.</value>
        public new string SegmentPortPath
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
        /// Path of the interface
        /// </summary>
        /// <value>Path of the interface</value>
        public new string InterfacePath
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
        /// Path of the subnet port
        /// </summary>
        /// <value>Path of the subnet port</value>
        public new string SubnetPortPath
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

        #region Abstract Methods

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Hands back the wrapped text without change, so formatting and field order are kept
            // exactly as supplied.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationReceivedLogical instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationReceivedLogical to be compared.</param>
        /// <returns>Boolean value.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyTraceflowObservationReceivedLogical);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationReceivedLogical instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationReceivedLogical to be compared.</param>
        /// <returns>Boolean value.</returns>
        public bool Equals(PolicyTraceflowObservationReceivedLogical input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares raw text exactly, so two JSON documents that mean the same thing but
            // differ in whitespace or member order compare unequal. A typed input is serialized
            // with ToJson before the comparison.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always reports no errors, because the wrapped text is never parsed.
            yield break;
        }

        #endregion Abstract Methods
    }
}
