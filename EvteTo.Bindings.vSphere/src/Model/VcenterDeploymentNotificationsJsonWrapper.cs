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
    /// Stands in for a notifications model whose JSON text is kept exactly as received, so it can
    /// be passed on without a round trip through the typed properties.
    /// </summary>
    public class VcenterDeploymentNotificationsJsonWrapper : VcenterDeploymentNotifications, IJsonWrapper, IEquatable<VcenterDeploymentNotifications> {
        private readonly string _jsonString;

        /// <summary>
        /// This class serves as a wrapper for Json strings for the model of the same name
        /// </summary>
        public VcenterDeploymentNotificationsJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property throws NotSupportedException on get and set; only ToJson, GetJson and
        /// ToString expose the content.
        /// </summary>
        public override List<VcenterDeploymentNotification> Info {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<VcenterDeploymentNotification> Errors {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<VcenterDeploymentNotification> Warnings {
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
    
        /// <summary>
        /// Equality is by JSON text, against any notifications model, whose own ToJson
        /// produces the text compared.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as VcenterDeploymentNotifications);
        }

        public override bool Equals(VcenterDeploymentNotifications input) {
            if (input == null) {
                return false;
            }

            // Text comparison means two semantically equal documents with different whitespace or
            // key order compare unequal.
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
            // Nothing to validate because no typed data is held.
            yield break;
        }
    }
}
