/*
 * Stands in for a SummaryV2 model when only raw JSON text is at hand, by keeping that text and
 * answering from it. Every typed property throws on both get and set, so the wrapper carries no
 * field values. ToJson, GetJson and ToString all return the stored text. Equality and hashing also
 * go by that text. When the base class's Equals meets a wrapper as input, it hands the comparison
 * back to the wrapper, so both directions compare text against the other side's ToJson output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using vSphere = EvteTo.Bindings.vSphere;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// This object is a wrapper for unserviced Json. AdditionalProperties will have raw Json for that field.
    /// </summary>
    public class VcenterNamespacesInstancesSummaryV2JsonWrapper : VcenterNamespacesInstancesSummaryV2, IJsonWrapper, IEquatable<VcenterNamespacesInstancesSummaryV2> {
        /// <summary>
        /// Set only by the constructor and possibly null. Every method below answers from this text
        /// alone; with null, ToJson returns null and GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;
        /// <inheritdoc/>
        public VcenterNamespacesInstancesSummaryV2JsonWrapper(string jsonString) => this._jsonString = jsonString;
        /// <inheritdoc/>
        public override string Supervisor {
            // Reading or writing any typed property raises NotSupportedException, so code holding
            // the base type must go through ToJson or GetJson to get at the content.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <inheritdoc/>
        public override string ConfigStatus {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <inheritdoc/>
        public override string Description {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <inheritdoc/>
        public override bool? SelfServiceNamespace {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <inheritdoc/>
        public override VcenterNamespacesInstancesStats Stats {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <inheritdoc/>
        public override string Namespace {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <inheritdoc/>
        public override string ToJson() {
            // Returns the stored text as given instead of serializing the object. The base Equals
            // path relies on this when it calls input.ToJson() on a wrapper.
            return this._jsonString;
        }
        /// <inheritdoc/>
        public string GetJson() {
            // Returns the same text as ToJson.
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            // Gives the raw JSON rather than the base class's "Name: value" listing.
            return this._jsonString;
        }

        /// <inheritdoc/>
        public override bool Equals(object input) {
            // The cast turns any object that is not a SummaryV2 into null, which the next overload
            // answers with false.
            return this.Equals(input as VcenterNamespacesInstancesSummaryV2);
        }
        
        /// <inheritdoc/>
        public override bool Equals(VcenterNamespacesInstancesSummaryV2 input) {
            // A null input, or a non-model object cast to null, is never equal to a wrapper, even
            // one whose text is null.
            if (input == null) {
                return false;
            }
            // Compares the stored text with input.ToJson() ordinally. For another wrapper that
            // is its raw text; for a regular instance it is the indented serialization, so
            // whitespace differences alone make them unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <inheritdoc/>
        public override int GetHashCode() { return this._jsonString == null ? 0 : this._jsonString.GetHashCode(); }
        /// <inheritdoc/>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is not checked, so this sequence is always empty.
            yield break;
        }
    }
}
