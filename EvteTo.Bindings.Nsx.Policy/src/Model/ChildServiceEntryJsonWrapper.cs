using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Used to wrap a json string of a ChildServiceEntry object.
    /// </summary>
    public class ChildServiceEntryJsonWrapper : ChildServiceEntry, IJsonWrapper, IEquatable<ChildServiceEntry> {

        #region Private Methods


        /// <summary>
        /// Holds the raw ChildServiceEntry JSON exactly as given; output, equality and hashing use
        /// only this text.
        /// </summary>
        private readonly string _jsonString;
        #endregion
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildServiceEntryJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string of hte object</param>
        public ChildServiceEntryJsonWrapper(string jsonString) {
            // The string is stored without parsing; a null or malformed value is not rejected
            // here.
            _jsonString = jsonString;
        }

        #endregion

#pragma warning disable 1591
        #region Public Methods

        #pragma warning disable 109
        /// <summary>
        /// Gets or Sets ServiceEntry
        /// </summary>
        public new ServiceEntry ServiceEntry { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Gets or Sets Service
        /// </summary>
        public new ServiceEntry Service { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text as is, bypassing the serializer and the ShouldSerialize
            // flags inherited from the base class.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string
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
            // Casts to ChildServiceEntry so that a plain ChildServiceEntry can compare equal to a
            // wrapper holding the same JSON text.
            return this.Equals(input as ChildServiceEntry);
        }

        /// <summary>
        /// Returns true if ChildServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildServiceEntry input) {
            if (input == null)
                return false;
            // differences in formatting or key order make the objects unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Nothing is checked because the wrapped text is never parsed into properties.
            yield break;
            }
        #endregion
#pragma warning restore 1591

    }

}
