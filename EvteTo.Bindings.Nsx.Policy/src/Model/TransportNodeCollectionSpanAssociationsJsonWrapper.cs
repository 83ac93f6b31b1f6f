using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a raw JSON string and stands in for the model without parsing it. ToJson returns the
    /// text exactly as given.
    /// </summary>
    public class TransportNodeCollectionSpanAssociationsJsonWrapper: TransportNodeCollectionSpanAssociations, IJsonWrapper, IEquatable<TransportNodeCollectionSpanAssociations>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeCollectionSpanAssociationsJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">string representation of the json.</param>
        public TransportNodeCollectionSpanAssociationsJsonWrapper(string jsonString)
        {
            _jsonString   = jsonString;
        }

        /// <summary>
        /// Gets or Sets NetworkSpanPaths
        /// </summary>
        public List<string> NetworkSpanPaths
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
        /// Gets or Sets Zones
        /// </summary>
        public List<string> Zones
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // No check is made that the text is valid JSON or matches the model's shape.
            return _jsonString;
        }

        /// <summary>
        /// Returns JSON string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if the objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransportNodeCollectionSpanAssociations);
        }


        /// <summary>
        /// Returns true if TransportNodeCollectionSpanAssociationsJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeCollectionSpanAssociations to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeCollectionSpanAssociations input)
        {
            if (input == null)
                return false;
            // Formatting differences such as whitespace or key order therefore make otherwise
            // equal data unequal, and comparing with a non-wrapper uses its indented serialized
            // form.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result for TransportNodeCollectionSpanAssociations</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
