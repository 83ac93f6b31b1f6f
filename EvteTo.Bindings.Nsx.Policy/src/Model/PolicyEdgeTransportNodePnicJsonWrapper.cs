/* Warning! All changes made in this file will be lost. */

using System;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using JsonSubTypes;

using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// 
    /// </summary>
    public partial class PolicyEdgeTransportNodePnicJsonWrapper : PolicyEdgeTransportNodePnic, IJsonWrapper, IEquatable<PolicyEdgeTransportNodePnic>
    {
        /// <summary>
        /// The JSON text stands in for the object: ToJson, Equals and GetHashCode all work from it.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// JSON wrapper constructor
        /// </summary>
        public PolicyEdgeTransportNodePnicJsonWrapper(string jsonString)
        {
            // There is no null or format check.
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Corresponding uplink for the pnic
        /// </summary>
        /// <value></value>
        public string UplinkName
        {
            // These members hide the virtual base properties instead of overriding them, so access
            // through a PolicyEdgeTransportNodePnic reference reaches the unset base fields and
            // does not throw.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Corresponding device name
        /// </summary>
        /// <value></value>
        public string DeviceName
        {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Datapath network id for the pnic. It is recommended that the user not set this value as the value will be automatically set by the system.
        /// </summary>
        /// <value></value>
        public string DatapathNetworkId
        {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the raw text as given; it is never re-serialized.
            return this._jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyEdgeTransportNodePnic);
        }

        /// <summary>
        /// Returns true if PolicyEdgeTransportNodePnic instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeTransportNodePnic to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeTransportNodePnic input)
        {
            if (input == null)
                return false;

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
            // Nothing is validated because the wrapped text is never parsed.
            yield break;
        }
    }

}
