using System;
using System.Collections;
using System.Dynamic;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Additional information about a network attached to a namespace.
    /// </summary>
    public class VcenterNamespacesInstancesNetworkInfoJsonWrapper : VcenterNamespacesInstancesNetworkInfo , IJsonWrapper, IEquatable<VcenterNamespacesInstancesNetworkInfo>
    {

        /// <summary>
        /// Holds the caller's JSON text as given. ToJson, GetJson, Equals and GetHashCode all rely
        /// on it.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespacesInstancesNetworkInfoJsonWrapper(string jsonString)
        {
            // The text is not parsed or checked at this point.
            _jsonString = jsonString;

        }

        /// <summary>
        /// Name of the network.
        /// </summary>
        /// <value>Name of the network.</value>
        public override string Network
        { 
            get
            {
                // The wrapper keeps no typed values, so any read or write of this property throws.
                // Code that handles the base type must not touch the properties of a wrapper.
                throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }


        }
        /// <summary>
        /// Reason for the config failure.
        /// </summary>
        /// <value>Reason for the config failure.</value>
        public override string ConfigStatus
        { 
            get
            {
                throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }


        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the text unchanged, without reformatting it. This override is what makes
            // equality against this wrapper compare raw JSON text.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            // The cast targets the base type, so a plain model instance can also be compared to a
            // wrapper.
            return this.Equals(input as VcenterNamespacesInstancesNetworkInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesNetworkInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesNetworkInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesInstancesNetworkInfo input)
        {
            if (input == null)
                return false;

            // Compares this text with the other side's ToJson output. For a plain model instance
            // that output is indented JSON, so a match also depends on whitespace and member
            // order.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not validated, so the sequence is always empty.
            yield break;

        }
    }
}
