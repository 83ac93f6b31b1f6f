/*
 * Holds a JSON text typed as HardwareSupportPackages, so the text can be passed where that model
 * is expected while staying unparsed. The three model properties are hidden by members that throw.
 * ToJson and GetJson give back the stored text as it is, and Equals and GetHashCode both work from
 * that same text.
 */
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
    /// Because IEquatable&lt;HardwareSupportPackages&gt; is listed again here, calls through that
    /// interface reach the hiding Equals below rather than the base comparison of fields.
    /// </summary>
    public class HardwareSupportPackagesJsonWrapper : HardwareSupportPackages, IJsonWrapper, IEquatable<HardwareSupportPackages> {
        private readonly string _jsonString;


        public HardwareSupportPackagesJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        
        public new string Name { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        public new string DisplayName { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// Hiding does not override. Code holding the object as HardwareSupportPackages still reads
        /// the base Packages, which is null because the constructor never sets it.
        /// </summary>
        public new List<Package> Packages { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as HardwareSupportPackages);
        }

        /// <summary>
        /// For example, two wrappers made from the same string are equal. A wrapper and an object
        /// built from the same fields are unequal whenever the text differs from that object's
        /// indented serialization.
        /// </summary>
        public new bool Equals(HardwareSupportPackages input) {
            if (input == null)
                return false;

            // Ordinal comparison. Differences in whitespace or key order make the two unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;
        }

        /// <summary>
        /// A null text hashes to 0, and equal texts hash alike, as Equals requires.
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
