/*
 * Carries a JSON text in the HardwareSupportPackageInfo type so that it can travel where that
 * model is expected without being parsed. ToJson and GetJson return the stored text unchanged, and
 * both equality and hashing are based on that same text, so the two stay consistent.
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
    /// Listing IEquatable&lt;HardwareSupportPackageInfo&gt; again maps that interface onto the
    /// hiding Equals below instead of the base one.
    /// </summary>
    public class HardwareSupportPackageInfoJsonWrapper : HardwareSupportPackageInfo, IJsonWrapper, IEquatable<HardwareSupportPackageInfo> {
        private readonly string _jsonString;


        public HardwareSupportPackageInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        
        /// <summary>
        /// These hiding members throw only when reached through the wrapper's own type. Through a
        /// HardwareSupportPackageInfo reference the base properties are used instead, and this
        /// class never sets them.
        /// </summary>
        public new string Pkg { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        public new string Version { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as HardwareSupportPackageInfo);
        }

        /// <summary>
        /// The other side is turned into text through its ToJson. A plain model therefore
        /// contributes its indented Newtonsoft serialization, and another wrapper contributes its
        /// stored text.
        /// </summary>
        public new bool Equals(HardwareSupportPackageInfo input) {
            if (input == null)
                return false;

            // The comparison is ordinal. Layout and key order still matter.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;
        }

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
