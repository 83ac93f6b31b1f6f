using System;
using System.Collections.Generic;
using System.Dynamic; 
using EvteTo.Binding.OpenApi.Model; 
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization; 

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// State regarding the Federation RouteController and its interactions with appropriate nodes
    /// </summary>
    public class RouteControllerStateJsonWrapper : RouteControllerState, IJsonWrapper, IEquatable<RouteControllerState>
    {
        /// <summary>
        /// The raw JSON text that this instance stands for; ToJson, GetJson, Equals and GetHashCode
        /// all use it in place of the members.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given.
        /// </summary>
        public RouteControllerStateJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Gets or Sets LastUpdateTimestamp
        /// </summary>
        new public long? LastUpdateTimestamp
        {
            // Because this hides the base property rather than overriding it, code that reads
            // through a RouteControllerState reference reaches the base getter and gets null, not
            // this exception.
            get
            {
                // Only this wrapper type's own access ends here.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets LogicalGatewayId
        /// </summary>
        new public string LogicalGatewayId
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets PerNodeStatus
        /// </summary>
        new public List<RouteControllerStateNodeStatus> PerNodeStatus
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets VirtualNetworkApplianceClusterPath
        /// </summary>
        new public string VirtualNetworkApplianceClusterPath
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the text as it was given, with no parsing or reformatting, so it can differ
            // from what the base class would produce.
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
        /// <returns>true if objects are equal</returns>
        public override bool Equals(object input)
        {
            // Works for both plain and wrapped instances, because any RouteControllerState gives
            // text through the virtual ToJson.
            return this.Equals(input as RouteControllerState);
        }

        /// <summary>
        /// Returns true if RouteControllerState instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteControllerState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteControllerState input)
        {
            // A plain instance is compared by the indented JSON text it builds, so the same data
            // with different spacing compares unequal.
            if (input == null)
                return false;
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The string hash is not stable from one process to the next, so it must not be
            // stored.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked on the wrapped text, so the result is always empty.
            yield break;
        }

    }
}
