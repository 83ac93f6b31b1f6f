using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Stands in for a VxRailCustomArrayContext whose JSON is already known; the text is stored as
    /// given and every read path returns it without parsing or re-serializing.
    /// </summary>
    public class VxRailCustomArrayContextJsonWrapper : VxRailCustomArrayContext, IJsonWrapper, System.IEquatable<VxRailCustomArrayContext> {

        /// <summary>
        /// The only state this wrapper uses; the base class fields stay unset, so anything that
        /// reads them sees defaults.
        /// </summary>
        private readonly string _jsonString;
        public VxRailCustomArrayContextJsonWrapper(string jsonString) {
                        _jsonString = jsonString;
        }

        #region Properties
        /// <summary>
        /// Gets or Sets ArrayAssociationContext
        /// </summary>
        public new VxRailArrayAssociationContext ArrayAssociationContext { get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets SimpleAttributes
        /// </summary>
        public new List<VxRailContext> SimpleAttributes { get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        #endregion Properties
        #region Writers

        /// <summary>
        /// Returns the stored text verbatim, so any formatting, key order or casing in the input is
        /// preserved and is what another instance compares against.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }
        #endregion Writers

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not a VxRailCustomArrayContext becomes null here and so compares
            // unequal.
            return this.Equals(input as VxRailCustomArrayContext);
        }

        /// <summary>
        /// Returns true if VxRailCustomArrayContext instances are equal
        /// </summary>
        /// <param name="input">Instance of VxRailCustomArrayContext to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VxRailCustomArrayContext input) {
            if (input == null)
                return false;
            // Equality compares the stored text with the other instance's ToJson.
            return
                string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0
            ;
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
            // No checks are made on wrapped text; whatever was passed in is accepted as valid.
            yield break;
        }
    }
}
