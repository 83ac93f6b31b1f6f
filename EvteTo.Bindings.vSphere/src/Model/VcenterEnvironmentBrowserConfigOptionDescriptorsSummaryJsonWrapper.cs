/*
 * Carries a raw JSON text in place of a typed config option descriptor summary, so it can be
 * passed wherever the summary type is expected while the text itself stays unchanged. The
 * constructor stores the string once, and ToJson, GetJson and ToString all return it as is. Every
 * overridden data property throws NotSupportedException on get and on set, so callers must work
 * with the text and not the fields. Equality and hashing depend on the stored text alone, and
 * validation reports nothing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Inheriting from the summary type lets a wrapper be handed to any code that accepts that
    /// type, but such code must not touch the typed properties.
    /// </summary>
    public class VcenterEnvironmentBrowserConfigOptionDescriptorsSummaryJsonWrapper : VcenterEnvironmentBrowserConfigOptionDescriptorsSummary , IJsonWrapper, IEquatable<VcenterEnvironmentBrowserConfigOptionDescriptorsSummary> {

        /// <summary>
        /// Held exactly as passed in, including null, and readonly, so the text and its hash stay
        /// fixed for the object's lifetime.
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Nothing is parsed or checked here, so malformed or empty JSON is accepted and only
        /// surfaces when the text is used elsewhere.
        /// </summary>
        public VcenterEnvironmentBrowserConfigOptionDescriptorsSummaryJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Like each data property below, both accessors throw, so reading or setting any typed
        /// field on a wrapper fails at run time.
        /// </summary>
        public override bool RunSupported {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override bool CreateSupported {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override VapiStdLocalizableMessage Description {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override bool UpgradeSupported {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override List<string> Hosts {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ConfigOption {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override bool DefaultConfigOption {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text, so the output keeps the caller's own formatting rather than
        /// being serialized again.
        /// </summary>
        public override string ToJson() { 
            return _jsonString;
        }
        /// <summary>
        /// Gives the same text as ToJson.
        /// </summary>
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

        /// <summary>
        /// An argument that is not a summary becomes null through the as cast, so the typed
        /// overload returns false for it.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterEnvironmentBrowserConfigOptionDescriptorsSummary);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterEnvironmentBrowserConfigOptionDescriptorsSummary input) {
            // As this is JsonWrapper object, we compare jsonstring.
            if (input == null) {
                // A null argument is never equal, even when the wrapped text is itself null.
                return false;
            }
            // A typed summary compares by its own indented serialization, which rarely matches
            // hand-written text.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A null text hashes to 0. Otherwise, two wrappers holding identical text get the same
            // hash, in line with the ordinal text comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate based on property value.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // The text is never parsed, so nothing is checked and the result sequence is always
            // empty.
            yield break;
        }
    }
}
