/*
 * Lets a ready-made JSON text pass wherever a VcenterSpec is accepted. The constructor keeps the
 * text, and ToJson returns it in place of the indented Newtonsoft output the base would build. The
 * wrapper never writes the base fields or their set flags. Equality, hashing and validation depend
 * on the stored text only.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    public class VcenterSpecJsonWrapper : VcenterSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterSpec>  {
        private readonly string _jsonString;

        public VcenterSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new means only access through the wrapper type throws. Through a VcenterSpec
        /// reference, the virtual base properties still run and return whatever the base fields
        /// hold, which is null unless they were set through the base type.
        /// </summary>
        public new string Name { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new NetworkDetailsSpec NetworkDetailsSpec { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string RootPassword { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string DatacenterName { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string VmSize { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string StorageSize { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Because this overrides the base ToJson, calling it on a VcenterSpec reference yields the
        /// wrapped text verbatim rather than a serialized copy of the fields.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// An argument that is not a VcenterSpec becomes null through the as cast and so compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterSpec);
        }

        public bool Equals(VcenterSpec input) {
            if (input == null)
                return false;

            // Compared against the other side's ToJson text. A plain VcenterSpec serializes
            // indented, so it matches only if the wrapped text has identical formatting.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes only the stored text, in line with the text comparison in Equals; a null text
        /// gives 0.
        /// </summary>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, so the base checks, such as the 80-character Name limit and the
        /// RootPassword pattern, are never applied to the wrapped JSON.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }

    }

}
