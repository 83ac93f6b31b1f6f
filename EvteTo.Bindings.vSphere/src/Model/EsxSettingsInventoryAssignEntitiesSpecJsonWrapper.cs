/*
 * Stands in for an assign-entities spec that exists only as a JSON string. The three typed
 * properties throw NotSupportedException on get and set. The base methods that read them (ToJson,
 * ToString, Equals, GetHashCode, Validate) are overridden here to work on the stored text instead.
 * The base constructor only runs field initializers, so creating the wrapper touches none of the
 * throwing properties.
 */
using System;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

#pragma warning disable CA1139, CA1069, CA1716

namespace EvteTo.Bindings.vSphere.Model {
    public class EsxSettingsInventoryAssignEntitiesSpecJsonWrapper : EsxSettingsInventoryAssignEntitiesSpec, IJsonWrapper, IEquatable<EsxSettingsInventoryAssignEntitiesSpec> { 

        /// <summary>
        /// Stored as given and possibly null; it is never parsed or validated.
        /// </summary>
        private readonly string _jsonString;


        public EsxSettingsInventoryAssignEntitiesSpecJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }

        public override EsxSettingsInventoryEntitySpec Entities {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override EsxSettingsOrchestratorSpec Orchestrator {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string SoftwareSpecId {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returned unchanged. Serializing this object through the base ToJson would read the
        /// throwing properties.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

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

        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsInventoryAssignEntitiesSpec);
        }

        public override bool Equals(EsxSettingsInventoryAssignEntitiesSpec input) {
            if (input == null) {
                return false;
            }

            // Equality is an ordinal match against the other side's JSON text; a typed spec is
            // compared through its indented serialization.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// The hash depends only on the text, with null mapping to 0.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Empty sequence: the JSON is not checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
