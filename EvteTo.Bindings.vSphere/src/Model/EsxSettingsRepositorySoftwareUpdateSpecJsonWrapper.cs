using System;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
        /// <summary>
        /// The &#x60;EsxSettingsRepositorySoftwareUpdateSpec&#x60; This Model defines the information needed for updating the settings of an ESX Software Repository.  The  Software Repository must be a valid one, previously registered by a POST call. The  following validations are performed during an update operation:  Error validation : will result in an error and the update operation will be stopped:  If the Orchestrator of the ESX software repository is OFFLINE or INACCESSIBLE.  Warning validation : will be ignored and an informational message will be returned:  If the Orchestrator of the ESX software repository is UNCONFIGURED. This class is a wrapper on Json string and is used in operation parameters where type information is lost. /// </summary>
        public class EsxSettingsRepositorySoftwareUpdateSpecJsonWrapper : EsxSettingsRepositorySoftwareUpdateSpec, IJsonWrapper, IEquatable<EsxSettingsRepositorySoftwareUpdateSpec>
        {
            /// <summary>
            /// The raw JSON text is the only state this class uses. The inherited fields stay
            /// unset.
            /// </summary>
            private readonly string _jsonString;

            /// <summary>
            /// The text is stored as given, without parsing or checks, so malformed or null JSON is
            /// accepted here.
            /// </summary>
            public EsxSettingsRepositorySoftwareUpdateSpecJsonWrapper(string jsonString)
            {
                _jsonString = jsonString;
            }

            /// <summary>
            ///  The <c>EsxSettingsOrchestratorSpec</c> specifies the Orchestrator settings for ESX Software Repository.
            /// </summary>
            public override EsxSettingsOrchestratorSpec Orchestrator {
            // Every property accessor throws. For that reason the base Equals, GetHashCode and
            // ToJson, which read properties, are all overridden below.
            get {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Setting also throws, which blocks any attempt to populate this object field by
            // field.
            set {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            }
    

            /// <summary>
            ///  The <c>System.String</c> specifies the display name to be shown for this Software Repository. This name must be unique.
            /// </summary>
            public override string DisplayName {
            // Same rule as Orchestrator: the wrapped text cannot be read or changed through
            // properties.
            get {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            }

        /// <summary>
        /// Returns the string presentation of the object.
        /// This Method returns the string in json format.
        ///</summary>
        public override string ToJson() {
            // Returns the stored text exactly as given, with no reformatting and no indentation
            // added.
            return _jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// This Method returns the string in json format.
        ///</summary>
        public string GetJson() {
            // Same value as ToJson. Exposed as its own method for callers that use the wrapper
            // interface.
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
        /// Returns true if objects are equal.
        /// Does shallow comparison of this instance with the passed instance.
        ///</summary>
        public override bool Equals(object input) {
            // Casts to the base type, so a plain instance of the base class can compare equal to a
            // wrapper.
            return Equals(input as EsxSettingsRepositorySoftwareUpdateSpec);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// Does shallow comparison of this instance with the passed instance.
        ///</summary>
        public override bool Equals(EsxSettingsRepositorySoftwareUpdateSpec input)
        {
            // For a plain base instance, input.ToJson() is its indented serialization. Equality
            // then depends on matching that exact layout.
            if (input == null) 
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0; 
        }

        /// <summary>
        /// Returns the hash code of this instance.
        ///</summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run on the wrapped text, so this always yields an empty sequence.
            yield break;
        }

        }
}
