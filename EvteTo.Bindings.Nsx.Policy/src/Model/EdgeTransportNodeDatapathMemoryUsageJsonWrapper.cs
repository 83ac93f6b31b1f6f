using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Information about Datapath memory usage details with a breakdown by pool.
    /// </summary>
    public class EdgeTransportNodeDatapathMemoryUsageJsonWrapper : EdgeTransportNodeDatapathMemoryUsage, IJsonWrapper, IEquatable<EdgeTransportNodeDatapathMemoryUsage>
    {
        /// <summary>
        /// The JSON text exactly as received. It is never parsed or re-serialized.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The argument is stored without checks.
        /// </summary>
        public EdgeTransportNodeDatapathMemoryUsageJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        ///  Datapath usage for each memory pool. 
        /// </summary>
        /// <value> Datapath usage for each memory pool. </value>

        public new List<EdgeTransportNodeDatapathMemoryPoolUsage> DatapathMemPoolsUsage
        {
            // These properties hide the base members with new rather than overriding them.
            // Reaching the property through a base-class reference returns the base value, which
            // stays unset, and does not throw.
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
        ///  Percentage usage of the most used memory pool on datapath. 
        /// </summary>
        /// <value> Percentage usage of the most used memory pool on datapath. </value>

        public new Nullable<decimal> HighestDatapathMemPoolUsage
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
        ///  The heap usage of datapath process. 
        /// </summary>
        /// <value> The heap usage of datapath process. </value>

        public new Nullable<decimal> DatapathHeapUsage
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
        ///  List of memory pools that has highest memory usage. 
        /// </summary>
        /// <value> List of memory pools that has highest memory usage. </value>

        public new List<string> HighestDatapathMemPoolUsageNames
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <return>JSON string presentation of the object</return>
        public override string ToJson()
        {
            // The stored text is returned unchanged, so indentation and property order are the
            // same as received.
            return this._jsonString;
        }

        /// <summary>
        /// Same as ToJson. This is the IJsonWrapper accessor.
        /// </summary>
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
            return this.Equals(input as EdgeTransportNodeDatapathMemoryUsage);
        }

        /// <summary>
        /// Returns true if EdgeTransportNodeDatapathMemoryUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeTransportNodeDatapathMemoryUsage to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(EdgeTransportNodeDatapathMemoryUsage input)
        {
            if (input == null)
                return false;
            // A plain base instance is turned into indented JSON first, so whitespace differences
            // make the two unequal. The comparison is also not symmetric with the base Equals.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw JSON is not validated.
            yield break;
        }
    }
}
