using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Stands in for BgpNeighborRouteDetails by holding raw JSON text. Only ToJson, GetJson,
    /// equality, hashing and Validate work on that text.
    /// </summary>
    public class BgpNeighborRouteDetailsJsonWrapper : BgpNeighborRouteDetails, IJsonWrapper, IEquatable<BgpNeighborRouteDetails> {
        private readonly string _jsonString;
        public BgpNeighborRouteDetailsJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Logical Router Id
        /// </summary>
        public new string LogicalRouterId {
            // Every access through the wrapper type throws, whether reading or writing.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Neighbor Id
        /// </summary>
        public new string NeighborId {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Neighbor Address
        /// </summary>
        public new string NeighborAddress {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// List of BGP routes information of the specific BGP neighbor on all the transport nodes where the neighbor is configured or the routes were learnt from. In realized API
        /// </summary>
        public new List<RoutesPerTransportNode> PerTransportNodeRoutes {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The stored text is returned exactly as given, without reformatting. Null is returned
            // if the wrapper was built with null.
            return this._jsonString;
        }
        public string GetJson() {
            return this._jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as BgpNeighborRouteDetails);
        }
        /// <summary>
        /// Returns true if BgpNeighborRouteDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpNeighborRouteDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpNeighborRouteDetails input) {
            if (input == null) {
                return false;
            }
            // A plain model on the other side serializes without its read-only fields, so it
            // rarely matches. Whitespace and member order also count.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
