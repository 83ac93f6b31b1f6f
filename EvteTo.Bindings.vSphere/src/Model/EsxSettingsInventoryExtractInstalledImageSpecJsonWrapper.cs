using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Represents inputs for retrieving the installed image from the cluster.
    /// </summary>
    public class EsxSettingsInventoryExtractInstalledImageSpecJsonWrapper : EsxSettingsInventoryExtractInstalledImageSpec , IJsonWrapper, IEquatable<EsxSettingsInventoryExtractInstalledImageSpec>
    {
        /// <summary>
        /// Holds the caller's JSON text unchanged; it is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsInventoryExtractInstalledImageSpecJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so anything that reads Entities, including the base
        /// Equals, cannot be used on a wrapper.
        /// </summary>
        public override EsxSettingsInventoryEntitySpec Entities {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Converts the JSON string into a JsonString reference.
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text as is, so whatever was passed in goes out verbatim,
            // including null.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsInventoryExtractInstalledImageSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryExtractInstalledImageSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryExtractInstalledImageSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsInventoryExtractInstalledImageSpec input)
        {
            if (input == null)
                return false;

            // Whitespace or key order differences make it unequal, and a null stored string equals
            // only an input whose ToJson also returns null.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hash code value
        /// </summary>
        /// <returns>Int hash code value</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// Should not be called. Exists just to prevent getting the methods from EsxSettingsInventoryExtractInstalledImageSpec
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Overridden so validation never touches the throwing property getters.
            yield break;
        }
    }
}
