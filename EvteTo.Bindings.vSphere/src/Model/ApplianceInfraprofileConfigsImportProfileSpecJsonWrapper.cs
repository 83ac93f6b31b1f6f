using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Security;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public partial class ApplianceInfraprofileConfigsImportProfileSpecJsonWrapper : ApplianceInfraprofileConfigsImportProfileSpec, IJsonWrapper, IEquatable<ApplianceInfraprofileConfigsImportProfileSpec>
    {
        /// <summary>
        /// The string which contains a valid json representing the object
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceInfraprofileConfigsImportProfileSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The json representation of this object</param>
        public ApplianceInfraprofileConfigsImportProfileSpecJsonWrapper(String jsonString) : base()
        {
            // The string is kept exactly as given and never parsed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Base64 encoded string that contains encrypted configuration data represented by JSON. If encryption_key is set, configuration data is decrypted using the given key and imported. The content of the configuration data is equivalient to the JSON files obtained via export. The configuration data must be encrypted using a 16-byte AES key.
        /// </summary>
        /// <value>Base64 encoded string that contains encrypted configuration data represented by JSON. If encryption_key is set, configuration data is decrypted using the given key and imported. The content of the configuration data is equivalient to the JSON files obtained via export. The configuration data must be encrypted using a 16-byte AES key.</value>
        override public string ConfigSpec
        {
            // Every typed property throws in the wrapper, so code that may receive a wrapper must
            // go through ToJson or GetJson instead of reading fields.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Base64-encoded string that contains structured data representing profiles. The content of the profile spec data is the same as the JSON files obtained via export. Deprecated Use config_spec instead.
        /// </summary>
        /// <value>Base64-encoded string that contains structured data representing profiles. The content of the profile spec data is the same as the JSON files obtained via export. Deprecated Use config_spec instead.</value>
        override public ApplianceInfraprofileConfigsProfilesSpec ProfileSpec
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the JSON representation of the object
        /// </summary>
        /// <returns>string containing JSON representation of the object</returns>
        override public string ToJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Gets the JSON representation of the object
        /// </summary>
        /// <returns>string containing JSON representation of the object</returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) { 
            // Comparison against any spec, wrapper or not, goes through the other object's ToJson,
            // so a plain spec is serialized to indented JSON before comparing.
            return this.Equals(obj as ApplianceInfraprofileConfigsImportProfileSpec);
        }

        /// <summary>
        /// Returns true if ApplianceInfraprofileConfigsImportProfileSpec instances are equal
        /// </summary>
        /// <param name="other">Instance of ApplianceInfraprofileConfigsImportProfileSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceInfraprofileConfigsImportProfileSpec other)
        {
            if (other == null) {
                return false;
            }
            return string.Compare(this._jsonString, other.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
           // Wrapped JSON is never validated.
           yield break;
        }
    }
}
