using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Schema;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// This is to only hold Json data. This class will be used when unknown subtype is encountered.
    /// It will hold the Json data for future usage                                                                     
    /// </summary>
    public class VcenterDeploymentMemoryDimensionJsonWrapper : VcenterDeploymentMemoryDimension, IJsonWrapper, IEquatable<VcenterDeploymentMemoryDimension> {
        /// <summary>
        /// Raw JSON for a memory dimension of an unknown subtype; the typed Unit and Value throw,
        /// so only this text holds data.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Stored without parsing.
        /// </summary>
        public VcenterDeploymentMemoryDimensionJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// General modifier indicating the unit of memory. Possible values are [ &#39;BINARY_MEGABYTES&#39; ]. 
        /// </summary>
        /// <value>
        /// General modifier indicating the unit of memory. Possible values are [ &#39;BINARY_MEGABYTES&#39;
        /// ].
        /// </value>
        public override string Unit { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// The memory value. 
        /// </summary>
        /// <value>The memory value.</value>
        public override long Value { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Passes the original text through so a round trip keeps it unchanged, including unknown
        /// fields.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any non-VcenterDeploymentMemoryDimension becomes null through the cast and compares
            // unequal.
            return Equals(input as VcenterDeploymentMemoryDimension);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentMemoryDimensionJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentMemoryDimensionJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterDeploymentMemoryDimension input) {
            if (input == null) {
                return false;
            }
            // A plain instance matches only if its indented serialization is identical.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Always passes; the wrapped content is never checked.
            yield break;
        }
    }

}
