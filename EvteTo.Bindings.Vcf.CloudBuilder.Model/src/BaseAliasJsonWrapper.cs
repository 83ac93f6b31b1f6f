using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization.Formatters.Binary;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// IJsonWrapper implementation for allowing other SDK to wrap Json string under BaseAlias Model object
    /// </summary>
    public class BaseAliasJsonWrapper : BaseAlias, IJsonWrapper, IEquatable<BaseAlias> {
       
        /// <summary>
        /// Held unchanged and returned as is by ToJson and GetJson; it is never parsed here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The base constructor leaves every model property null. Only the raw string carries data.
        /// </summary>
        public BaseAliasJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Version for which aliases apply
        /// </summary>
        public new string Version {
           get {
                // This hides the base property with 'new', so it throws only when accessed through
                // the wrapper type. Through a BaseAlias reference, the base getter runs and
                // returns null.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// List of aliases
        /// </summary>
        public new List<string> Aliases {
           get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Routes through the JSON comparison below, not the base field comparison.
            return this.Equals(input as BaseAlias);
        }

        /// <summary>
        /// Returns true if BaseAliasJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseAlias to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(BaseAlias input) {
            if (input == null)
                return false;
            // This compares JSON text, without parsing it. Differences in whitespace or property
            // order make two values unequal, while "A" and "a" match. Against a plain BaseAlias,
            // the other side's ToJson gives indented output that includes only the serialized
            // members.
            return System.String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
