using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds the answer-spec JSON text unchanged; its typed properties are not available.
    /// </summary>
    public class VcenterDeploymentQuestionAnswerSpecJsonWrapper : VcenterDeploymentQuestionAnswerSpec, IJsonWrapper, IEquatable<VcenterDeploymentQuestionAnswerSpec> {
        private readonly string _jsonString;

        /// <summary>
        /// This class serves as a wrapper for Json strings for the model of the same name
        /// </summary>
        public VcenterDeploymentQuestionAnswerSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Getter and setter throw NotSupportedException, as does AnswerVal, so base Equals and
        /// GetHashCode would throw if reached here.
        /// </summary>
        public override string QuestionId {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string AnswerVal {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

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
            return Equals(input as VcenterDeploymentQuestionAnswerSpec);
        }

        /// <summary>
        /// Compares its text, with the other object's ToJson output; a typed instance gives
        /// indented serializer output, so formatting must match too.
        /// </summary>
        public override bool Equals(VcenterDeploymentQuestionAnswerSpec input) {
            if (input == null) {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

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
