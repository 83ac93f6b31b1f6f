using System;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Carries a JSON text as-is and stands in for HardwareSupportPackage wherever the raw payload
    /// should pass through untouched. The wrapped string is the only state.
    /// </summary>
    public class HardwareSupportPackageJsonWrapper : HardwareSupportPackage, IJsonWrapper, IEquatable<HardwareSupportPackage> {
        private readonly string _jsonString;


        public HardwareSupportPackageJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        
        /// <summary>
        /// These members hide the base properties only when the static type is the wrapper. Through
        /// a HardwareSupportPackage reference the base members are used instead.
        /// </summary>
        public new string Name { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        public new string DisplayName { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        public new Package Pkg { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        

        /// <summary>
        /// Returns the wrapped text unchanged, so serializing the wrapper never re-formats or
        /// re-validates the payload.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as HardwareSupportPackage);
        }

        public new bool Equals(HardwareSupportPackage input) {
            if (input == null)
                return false;

            // Compares the raw texts with ordinal rules. Whitespace and key order still count,
            // so two equivalent JSON documents laid out differently are unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;
        }

        /// <summary>
        /// Equals would also treat an input whose ToJson returns null as equal to a
        /// null-wrapped instance.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break; //It is a wrapper and it does not have any properties to validate.
        }
    }
}
