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
    /// Holds question-info JSON text unchanged; Questions cannot be read or written.
    /// </summary>
    public class VcenterDeploymentQuestionInfoJsonWrapper : VcenterDeploymentQuestionInfo, IJsonWrapper, IEquatable<VcenterDeploymentQuestionInfo> {
        private readonly string _jsonString;

        /// <summary>
        /// This class serves as a wrapper for Json strings for the model of the same name
        /// </summary>
        public VcenterDeploymentQuestionInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public override List<VcenterDeploymentQuestionQuestion> Questions {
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
            return Equals(input as VcenterDeploymentQuestionInfo);
        }

        public override bool Equals(VcenterDeploymentQuestionInfo input) {
            if (input == null) {
                return false;
            }

            // Text comparison; differences in formatting or member order make objects
            // unequal.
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
