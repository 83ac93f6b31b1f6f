/*
 * Wraps raw JSON text as a CheckSetQueryResult: ToJson and GetJson return the stored string,
 * equality is ordinal text comparison, and the hash comes from the text. QueryId and Resources are
 * hidden by versions that throw, so only the text carries the content.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    public class CheckSetQueryResultJsonWrapper : CheckSetQueryResult, IJsonWrapper, IEquatable<CheckSetQueryResult> {
        private readonly string _jsonString;

        public CheckSetQueryResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson(){
            return _jsonString;
        }


        /// <summary>
        /// Resolves to the text-based Equals in this class.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as CheckSetQueryResult);
        }

        public bool Equals(CheckSetQueryResult input) {
            if (input is null){
                return false;
            }
            // Equality is ordinal text comparison against the other object's ToJson.
            // Formatting differences count as inequality.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Consistent with Equals: identical texts give identical hashes, and a null text gives 0.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Hiding rather than overriding means that base-typed access, and the base Equals, still
        /// see the unassigned null fields.
        /// </summary>
        public new string QueryId {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<CheckSetQueryResourceResult> Resources {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
