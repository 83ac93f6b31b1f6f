using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Stands in for a CSV record by holding raw JSON text. It overrides ToJson, which the base
    /// class declares virtual.
    /// </summary>
    public class BgpNeighborRouteDetailsCsvRecordJsonWrapper : BgpNeighborRouteDetailsCsvRecord, IJsonWrapper, IEquatable<BgpNeighborRouteDetailsCsvRecord> {
        private readonly string _jsonString;
        public BgpNeighborRouteDetailsCsvRecordJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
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
            // Because this override replaces the base one, a wrapper is compared by its text.
            return this.Equals(input as BgpNeighborRouteDetailsCsvRecord);
        }
        /// <summary>
        /// Returns true if BgpNeighborRouteDetailsCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpNeighborRouteDetailsCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpNeighborRouteDetailsCsvRecord input) {
            if (input == null) {
                return false;
            }
            // A null input returns false before ToJson is called.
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
