using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Service node, one of many possibly on the host. This is the base logical resource object for a NSX service.  Each service profile maintains configuration information about its service,  is associated with a service engine instance on the transport node and once put into effect using a Service Segment realizes corresponding distributed service in the NSX datapath.
    /// </summary>
    public class PolicyServiceProfileJsonWrapper : PolicyServiceProfile, IJsonWrapper, IEquatable<PolicyServiceProfile> {
        /// <summary>
        /// The only state this subclass uses; the fields inherited from the base stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>Constructs instance of PolicyServiceProfile object around provided jsonString</summary> 
        /// <param name="jsonString">jsonString that is being wrapped by this object</param> 
        public PolicyServiceProfileJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden rather than overridden, so this getter and setter throw only when the object is
        /// reached through a wrapper-typed reference, not a PolicyServiceProfile one.
        /// </summary>
        public new RedirectionActionEnum? RedirectionAction {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Hidden with new, so through a base reference this returns the base field, which is null
        /// here.
        /// </summary>
        public new string VendorTemplateName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string VendorTemplateKey {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<Attribute> Attributes {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text as it was given, not a fresh serialization, so the output keeps
        /// the original formatting.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as PolicyServiceProfile);
        }

        public bool Equals(PolicyServiceProfile input) {
            if (input == null) {
                return false;
            }
            // a wrapper compared with a regular profile is equal only if that profile's indented
            // output matches this text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Equals copes with a null string, but this does not.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
