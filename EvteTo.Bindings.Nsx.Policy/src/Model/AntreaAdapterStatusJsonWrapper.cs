using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw JSON text in place of typed values; the typed properties throw if used.
    /// </summary>
    public class AntreaAdapterStatusJsonWrapper : AntreaAdapterStatus, IJsonWrapper, IEquatable<AntreaAdapterStatus>
    {
        readonly string _jsonString;

        /// <summary>
        /// Status of the component
        /// </summary>
        public new StatusEnum? Status
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaAdapterStatusJsonWrapper" /> class.
        /// </summary>
        public AntreaAdapterStatusJsonWrapper(string jsonString)
        {
            // The text is stored as given and is never parsed or checked.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// conditions for antrea adapter
        /// </summary>
        public new List<ComponentConditionItem> Conditions
        {
            // Declared with new, so access through the base type still reaches the base Conditions
            // instead of throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get json string
        /// </summary>
        /// <returns> Json String </returns>
        public string GetJson()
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
            return this.Equals(input as AntreaAdapterStatus);
        }

        /// <summary>
        /// Returns true if AntreaAdapterStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaAdapterStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaAdapterStatus input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns> List of validation result </returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
