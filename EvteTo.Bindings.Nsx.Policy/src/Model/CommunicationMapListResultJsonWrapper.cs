using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds raw JSON for a list result. The typed Results accessor is unusable on this type.
    /// </summary>
    public class CommunicationMapListResultJsonWrapper : CommunicationMapListResult, IJsonWrapper, IEquatable<CommunicationMapListResult>
    {
        private readonly string _jsonString;

        public CommunicationMapListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Paginated list of Firewall rules
        /// </summary>
        /// <value>Paginated list of Firewall rules</value>
        public new List<CommunicationMap> Results
        { 
            // Results is hidden rather than overridden, so access through the base type still
            // reads the base field.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
        public override string ToJson() {
            // The stored JSON is returned verbatim.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>Returns true if CommunicationMapListResult instances are equal</summary>
        /// <param name="input">Instance of CommunicationMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as CommunicationMapListResult);
        }

        /// <summary>Returns true if CommunicationMapListResult instances are equal</summary>
        /// <param name="input">Instance of CommunicationMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunicationMapListResult input) {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>Gets the hash code</summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Raw JSON is never validated.
            yield break;
        }

    }
}
