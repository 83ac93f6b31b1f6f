using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper to contain JSON returned by JSON serializer
    /// </summary>
    public class LogicalRouterStatusPerNodeJsonWrapper : LogicalRouterStatusPerNode, IJsonWrapper, IEquatable<LogicalRouterStatusPerNode>
    {
        /// <summary>
        /// Holds the JSON text exactly as given. ToJson, GetJson, Equals and GetHashCode all read
        /// from it, and nothing in this class parses it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A caller that reads fields from a wrapper fails at once instead of getting default
        /// values that the JSON never held.
        /// </summary>
        public new LogicalRouterStatusPerNode.HighAvailabilityStatusEnum HighAvailabilityStatus
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new System.Nullable<LogicalRouterStatusPerNode.ServiceGroupHaStatusEnum>ServiceGroupHaStatus
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The text is stored as given, with no parsing or check.
        /// </summary>
        public LogicalRouterStatusPerNodeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This uses new, not override, so the member hides the base member. The throw happens only
        /// when the static type is the wrapper. Through a LogicalRouterStatusPerNode reference, the
        /// base member is reached instead.
        /// </summary>
        public string ServiceRouterId
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string SubClusterId
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string EdgePath
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string TransportNodeId
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string TrafficGroupId
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public System.Nullable<bool>IsDefaultSubCluster
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public  string GetJson()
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
            return this.Equals(input as LogicalRouterStatusPerNode);
        }

        /// <summary>
        /// Returns true if LogicalRouterStatusPerNode instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalRouterStatusPerNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalRouterStatusPerNode input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares against the other side's ToJson, so a plain model can equal a wrapper. For
            // example, "{\"a\":1}" and "{ \"a\": 1 }" are unequal.
            return string.Compare(_jsonString,input.ToJson(),System.StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results. The wrapped text is never checked against the model's rules.
            yield break;
        }
    }

}
