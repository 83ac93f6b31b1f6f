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
    /// Information about the memory usage for an edge transport node.
    /// </summary>
    public class EdgeTransportNodeMemoryUsageJsonWrapper : EdgeTransportNodeMemoryUsage, IJsonWrapper, IEquatable<EdgeTransportNodeMemoryUsage>
    {
        /// <summary>
        /// The raw JSON text. ToJson, Equals and GetHashCode depend only on this string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Stored as given, with no parsing.
        /// </summary>
        public EdgeTransportNodeMemoryUsageJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        ///  Percentage of memory used for cached file data. 
        /// </summary>
        /// <value> Percentage of memory used for cached file data. </value>

        public new Nullable<decimal> CacheUsage
        {
            // These members are hidden with new, not overridden. Reads through a base-type
            // reference or through serialization reach the unset base properties instead of
            // throwing.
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
        ///  Percentage of datapath memory used out of the total. 
        /// </summary>
        /// <value> Percentage of datapath memory used out of the total. </value>

        public new Nullable<decimal> DatapathTotalUsage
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
        ///  Percentage of swap space used out of the total. 
        /// </summary>
        /// <value> Percentage of swap space used out of the total. </value>

        public new Nullable<decimal> SwapUsage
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
        ///  Percentage of total memory used. 
        /// </summary>
        /// <value> Percentage of total memory used. </value>

        public new Nullable<decimal> SystemMemUsage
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
        /// Information about Datapath memory usage. Reference: EdgeTransportNodeDatapathMemoryUsage. 
        /// </summary>
        /// <value> Information about Datapath memory usage. Reference: EdgeTransportNodeDatapathMemoryUsage. </value>

        public new EdgeTransportNodeDatapathMemoryUsage DatapathMemUsageDetails
        {
            // Even when the outer wrapper is accessed through its base type, the nested details
            // are not available from the wrapped text. Only the base property is.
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
            // The base ToJson is virtual, so this text is returned even when called through a
            // base-type reference.
            return this._jsonString;
        }

        /// <summary>
        /// Same as ToJson, exposed for IJsonWrapper.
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
            // Any EdgeTransportNodeMemoryUsage is accepted here, including other wrappers and
            // plain instances.
            return this.Equals(input as EdgeTransportNodeMemoryUsage);
        }

        /// <summary>
        /// Returns true if EdgeTransportNodeMemoryUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeTransportNodeMemoryUsage to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(EdgeTransportNodeMemoryUsage input)
        {
            if (input == null)
                return false;
            // Plain instances are compared by their indented ToJson output, so formatting must
            // match exactly.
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
            // The wrapped text is never validated.
            yield break;
        }
    }
}
