/*
 * Lets JSON text that is already serialized pass as a ChildOpsGlobalConfig without being parsed.
 * Output, equality and hashing all use the stored string, and Validate yields no results. Reading
 * or setting GlobalConfig through the wrapper type throws NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class ChildOpsGlobalConfigJsonWrapper : ChildOpsGlobalConfig, IJsonWrapper, IEquatable<ChildOpsGlobalConfig> {
        private readonly string _jsonString;

        public ChildOpsGlobalConfigJsonWrapper(string jsonString)  {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because new hides the virtual base property, the exception is raised only when the
        /// property is accessed through the wrapper type; a base-typed reference reaches the base
        /// getter.
        /// </summary>
        public new OpsGlobalConfig GlobalConfig {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as ChildOpsGlobalConfig);
        }

        public bool Equals(ChildOpsGlobalConfig input) {
            if (input == null) {
                return false;
            }
            // whitespace or key order differences break equality.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// This override never calls base.Validate, so no validation runs on the inherited members
        /// either.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
