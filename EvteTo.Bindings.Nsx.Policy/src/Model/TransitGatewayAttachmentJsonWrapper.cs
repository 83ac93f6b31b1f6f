using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// TransitGatewayAttachmentJsonWrapper
    /// </summary>
    public class TransitGatewayAttachmentJsonWrapper : TransitGatewayAttachment, IJsonWrapper, IEquatable<TransitGatewayAttachment> {
        /// <summary>
        /// Representation of profile in Json string format
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets UrpfMode
        /// </summary>
        public new UrpfModeEnum? UrpfMode {
            // callers must use ToJson or GetJson instead.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Create a TransitGatewayAttachmentJsonWrapper with Json string
        /// </summary>
        /// <param name="jsonString">Json string in the form of String</param>
        public TransitGatewayAttachmentJsonWrapper(string jsonString) {
            // The string is stored as given and never parsed or checked, so null or malformed JSON
            // is only noticed by whoever reads it later.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets RouteAdvertisementRules
        /// </summary>
        public List<TransitGatewayRouteAdvertisementRule> RouteAdvertisementRules {
            // RouteAdvertisementRules is not marked override, so it hides rather than replaces any
            // base member; code that reaches it through a base-typed reference never gets this
            // throwing accessor.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets ConnectionPath
        /// </summary>
        public string ConnectionPath {
            // ConnectionPath is not marked override either, so the same rule applies: only a
            // reference typed as the wrapper reaches this throwing accessor.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returns the JSON representation of the Object.
        /// </summary>
        /// <returns>Json object</returns>
        public override string ToJson() {
            // The stored string is returned untouched, so it can differ in layout from what the
            // base serializer would produce for the same data.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON representation of the Object.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Anything that is not a TransitGatewayAttachment becomes null through the cast and so
            // compares unequal.
            return this.Equals(input as TransitGatewayAttachment);
        }

        /// <summary>
        /// Returns true if TransitGatewayAttachment instances are equal
        /// </summary>
        /// <param name="input">Instance of TransitGatewayAttachment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransitGatewayAttachment input) {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(),
                   StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result for Json string</returns>
        public override IEnumerable<IValidationResult> Validate() { yield break; }     
    }
}
