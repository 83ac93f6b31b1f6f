/*
 * Carries a status already in JSON text form in place of a parsed IdfwComputeCollectionStatus. The
 * constructor stores the text once, and ToJson and GetJson hand it back unchanged, so it is
 * serialized as is. Both data properties are hidden and throw, and equality and hashing work on
 * the stored text alone.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class IdfwComputeCollectionStatusJsonWrapper : IdfwComputeCollectionStatus, IJsonWrapper, IEquatable<IdfwComputeCollectionStatus> {
        private readonly string _jsonString;

        public IdfwComputeCollectionStatusJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new only affects access through the wrapper type; through an
        /// IdfwComputeCollectionStatus reference the base virtual property runs and returns its
        /// unset field.
        /// </summary>
        public new List<IdfwComputeCollectionCondition> ComputeCollectionStatus {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string ComputeCollectionId {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwComputeCollectionStatus);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwComputeCollectionStatus input)
        {
            if (input == null)
                return false;
            // This is an ordinal text comparison: a plain status serializes through its indented
            // ToJson, so it matches only if the stored text has exactly the same layout and
            // whitespace.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Consistent with Equals, since both depend only on the stored string; a null string
            // hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The stored text is never parsed, so nothing is checked.
            yield break;
        }
    }
}
