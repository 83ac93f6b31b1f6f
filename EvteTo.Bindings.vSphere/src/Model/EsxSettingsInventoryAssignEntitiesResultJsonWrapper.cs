/*
 * Holds a raw JSON string in place of a typed assign-entities result, so it can be passed anywhere
 * that result type is expected. The four per-kind result maps are overridden to throw
 * NotSupportedException on any read or write. The only way to get data back out is the stored
 * text, through ToJson, GetJson or ToString. Equality and hashing both work on that text, and
 * validation reports nothing.
 */
using System;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

#pragma warning disable CA1139, CA1069, CA1716

namespace EvteTo.Bindings.vSphere.Model {
    public class EsxSettingsInventoryAssignEntitiesResultJsonWrapper : EsxSettingsInventoryAssignEntitiesResult, IJsonWrapper, IEquatable<EsxSettingsInventoryAssignEntitiesResult> { 

        /// <summary>
        /// Kept exactly as passed in and possibly null; every output and comparison of this object
        /// is based on it.
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Only stores the string: nothing is parsed or checked, so malformed JSON is accepted
        /// here.
        /// </summary>
        public EsxSettingsInventoryAssignEntitiesResultJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or assigning any of these four dictionaries throws, so code holding the base
        /// type cannot walk the result maps when the instance is a wrapper.
        /// </summary>
        public override Dictionary<string, EsxSettingsInventoryAssignEntityResult> DatacenterResults {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override Dictionary<string, EsxSettingsInventoryAssignEntityResult> HostResults {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override Dictionary<string, EsxSettingsInventoryAssignEntityResult> ClusterResults {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override Dictionary<string, EsxSettingsInventoryAssignEntityResult> FolderResults {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text unchanged, with no reformatting; a null string comes back as
        /// null.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            // Any object that is not a result becomes null through the as cast and so compares
            // unequal.
            return this.Equals(input as EsxSettingsInventoryAssignEntitiesResult);
        }

        public override bool Equals(EsxSettingsInventoryAssignEntitiesResult input) {
            // Null input is unequal, but a wrapper built with a null string equals a side whose
            // ToJson also returns null, since String.Compare treats two nulls as equal.
            if (input == null) {
                return false;
            }

            // Compares text, not structure: the other side's ToJson output must match this
            // string, so equal data with different spacing or key order is unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Hashes the same string that Equals compares.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Yields an empty sequence, so the text is never checked against the schema.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
