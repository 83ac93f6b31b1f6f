using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Carries a JSON string unchanged in place of a parsed object, and serves that text as its
    /// JSON.
    /// </summary>
    public class IpAddressBlockAllocationStateJsonWrapper : IpAddressBlockAllocationState, IJsonWrapper, System.IEquatable<IpAddressBlockAllocationState>
    {
        private readonly string _jsonString;
        public new VisibilityEnum? Visibility {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new IpAddressTypeEnum? IpAddressType {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public IpAddressBlockAllocationStateJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hidden with new rather than overridden, so code holding a base-typed reference reaches
        /// the base property and does not throw.
        /// </summary>
        public new System.Collections.Generic.List<IpAddressBlockAllocationStateForCidr> AllocationStates {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string IpBlockPath {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string DisplayName {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson() {
            // Returns the stored text as given, without parsing or reformatting; null if the
            // wrapper was built with null.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IpAddressBlockAllocationState);
        }

        /// <summary>
        /// Returns true if IpAddressBlockAllocationState instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressBlockAllocationState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressBlockAllocationState input) {
            if(input == null)
                return false;
            // A plain instance produces indented output, so it matches only text formatted the
            // same way.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
