using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

using JsonSubTypes;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Source NAT Translation
    /// </summary>
    public class LBSnatTranslationJsonWrapper : LBSnatTranslation, IJsonWrapper, IEquatable<LBSnatTranslation>  {

        /// <summary>
        /// Holds the caller's JSON text unchanged; all output and comparison in this wrapper use it
        /// rather than typed properties.
        /// </summary>
        readonly private string _jsonString;

        /// <summary>
        /// Creates instance of LBSnatTranslation wrapper with a wrapper around JSON string
        /// </summary>
        /// <param name="jsonString">String for wrapping</param>
        public LBSnatTranslationJsonWrapper(string jsonString): base()
        {
           // The text is neither parsed nor checked for null here.
           _jsonString = jsonString;
        }

        #region overrided properties
        /// <summary>
        /// Source NAT translation type.
        /// </summary> 
        /// <exception cref="NotSupportedException">throws a NotSupportedException</exception>
        public new TypeEnum Type { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        #endregion overrided properties


        #region Override ToJson()
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text as given instead of serializing, so field order, formatting
            // and unknown fields are kept.
            return _jsonString;
        }
        #endregion Override ToJson()

        #region Override GetJson()
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }
        #endregion Override GetJson()

        #region Override Equals
        public override bool Equals(object input) {
            return this.Equals(input as LBSnatTranslation);
        }

        public bool Equals(LBSnatTranslation input) {
            if(input == null) {
                return false;
            }
            // differences in whitespace or key order make them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        #endregion Override Equals

        #region Override GetHashCode()
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }        
        #endregion Override GetHashCode()

        #region Override Validate()
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        #pragma warning disable 1591
        public override IEnumerable<IValidationResult> Validate()
        #pragma warning restore 1591
        {
            // Yields nothing; the wrapped text is never checked against the model's rules.
            yield break;
        }
        #endregion Override Validate()
    }
}
