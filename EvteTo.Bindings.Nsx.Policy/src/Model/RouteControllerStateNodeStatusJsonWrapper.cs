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
    /// RouteControllerStateNodeStatus
    /// </summary>
    public class RouteControllerStateNodeStatusJsonWrapper : RouteControllerStateNodeStatus, IJsonWrapper, IEquatable<RouteControllerStateNodeStatus>
    {
        /// <summary>
        /// The raw JSON text that this instance stands for; ToJson, GetJson, Equals and GetHashCode
        /// all use it in place of the members.
        /// </summary>
        private readonly string _jsonString;

        public new NodeTypeEnum? NodeType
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


        public new HighAvailabilityStatusEnum? HighAvailabilityStatus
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
        /// The text is stored as given.
        /// </summary>
        public RouteControllerStateNodeStatusJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Gets or Sets ServiceGatewayId
        /// </summary>
        new public string ServiceGatewayId
        {
            // This one only hides the base property, so a read through a base reference gives the
            // base value, which is null here.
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
        /// Gets or Sets VirtualNetworkAppliancePath
        /// </summary>
        new public string VirtualNetworkAppliancePath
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
            // Returns the text as it was given, with no parsing or reformatting.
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
            // Works for both plain and wrapped instances, because any
            // RouteControllerStateNodeStatus gives text through the virtual ToJson.
            return this.Equals(input as RouteControllerStateNodeStatus);
        }

        /// <summary>
        /// Returns true if RouteControllerStateNodeStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteControllerStateNodeStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteControllerStateNodeStatus input)
        {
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
