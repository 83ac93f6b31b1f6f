using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// This object is only used to wrap Json string. Non of the properties are used in anyway
    /// </summary>
    public class CustomDatacenterJsonWrapper : CustomDatacenter, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<CustomDatacenter> {
        /// <summary>
        /// The wrapped JSON, kept verbatim and never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomDatacenterJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Takes a Json string which is wrapped and passed on when serializing to json is required. </param>
        public CustomDatacenterJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base members with new, so code typed as CustomDatacenter sees the base
        /// properties, which stay unset and null.
        /// </summary>
        public new List<Guid> ChildResourceIds {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        public new string Description {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        public new Guid? Id {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        public new string Name {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Overriding ToJson to return the input Json string.
        /// </summary>
        /// <returns>Json string which was passed in the constructor</returns>
        public override string ToJson() {
            // Emits the stored text, so no flags, validation or extension data take part in the
            // output.
            return _jsonString;
        }

        /// <summary>
        /// Returns underlying json string
        /// </summary>
        /// <returns>Json string which was passed in the constructor</returns>
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            // Any object that is not a CustomDatacenter compares as unequal.
            return Equals(input as CustomDatacenter);
        }


        /// <summary>
        /// Compares against the other side's ToJson output.
        /// </summary>
        public bool Equals(CustomDatacenter input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Overriding GetHashCode to comply with overriden Equals.
        /// </summary>
        /// <returns>Hashcode based on the input json string</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Always yields no results, so the base Name length check is skipped for wrapped JSON.
            yield break;
        }
    }

}
