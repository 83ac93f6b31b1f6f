/*
 * Wraps a raw JSON text so it can be passed wherever a VcenterVmHardwareCpuUpdateSpec is expected
 * without being parsed. The text is kept exactly as given, and ToJson, GetJson and ToString return
 * it unchanged. Equality and hashing are computed from that same text. The four typed CPU
 * properties are blocked: reading or assigning any of them throws NotSupportedException, so the
 * object can be used only through its JSON.
 */
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
#pragma warning disable CS1570
#pragma warning disable CS1591

namespace EvteTo.Bindings.vSphere.Model {
    ///<summary>
    ///The <seealso cref="VcenterVmHardwareCpuUpdateSpecJsonWrapper"/> class provides a JSON wrapper to represent a given JSON string as <seealso cref="VcenterVmHardwareCpuUpdateSpec"/> object.</summary>
    public class VcenterVmHardwareCpuUpdateSpecJsonWrapper : VcenterVmHardwareCpuUpdateSpec, IJsonWrapper, IEquatable<VcenterVmHardwareCpuUpdateSpec> {
        /// <summary>
        /// The wrapped text is the whole state of this object; ToJson, equality, hashing and
        /// ToString all read only this field.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// No check is made on the argument.
        /// </summary>
        public VcenterVmHardwareCpuUpdateSpecJsonWrapper(String jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Each overridden property throws on both get and set, so any code that reads the fields
        /// of a spec, such as a field-by-field comparison, throws when given a wrapper.
        /// </summary>
        public override Nullable<long> CoresPerSocket
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override Nullable<bool> HotRemoveEnabled
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override Nullable<bool> HotAddEnabled
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override Nullable<long> Count
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the text exactly as supplied, without parsing or reformatting, so invalid JSON
        /// passes through here unnoticed.
        /// </summary>
        public override String ToJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Gives the same result as ToJson.
        /// </summary>
        public String GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            // An argument that is not a VcenterVmHardwareCpuUpdateSpec becomes null through the as
            // cast and so yields false.
            return this.Equals(input as VcenterVmHardwareCpuUpdateSpec);
        }

        public override bool Equals(VcenterVmHardwareCpuUpdateSpec input) {
            if (input == null) {
                return false;
            }
            // Ordinal, character-by-character comparison against the other object's ToJson output,
            // so {"count":2} and { "count": 2 } are unequal although they hold the same data; two
            // wrappers whose texts are both null compare as equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // A null text hashes to 0; otherwise the string's own hash is used, so wrappers that
            // are equal by text share a hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Yields no results, so the wrapped text is never checked.
            yield break;
        }
    }

}
