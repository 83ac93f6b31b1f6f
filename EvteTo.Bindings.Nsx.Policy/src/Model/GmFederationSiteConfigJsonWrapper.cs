using System;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    // GM federation site config info to be used for this site
    public class GmFederationSiteConfigJsonWrapper : GmFederationSiteConfig, IJsonWrapper, IEquatable<GmFederationSiteConfig> {
        /// <summary>
        /// The raw text is the whole state; the typed property below is never backed by it.
        /// </summary>
        private readonly string _jsonString;
        public GmFederationSiteConfigJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
#pragma warning disable 1591,1573
        

        /// <summary>
        /// Gets or Sets TransitSubnet
        /// </summary>
        public string TransitSubnet { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
    
#pragma warning restore 1591,1573

        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any GmFederationSiteConfig is compared by its JSON text, so a plain instance must
            // serialize to the same text, formatting included.
            return Equals(input as GmFederationSiteConfig);
        }

        /// <summary>
        /// Returns true if GmFederationSiteConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of GmFederationSiteConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GmFederationSiteConfig input) {
            if (input == null) {
                return false;
            }
            return
                string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
