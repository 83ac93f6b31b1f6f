using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper class on top of VcenterOvfDeploymentOptionParams.
    /// It handles serialization/deserialization of JSON strings only. Any of the operation like Clone, GetHashCode will not function as expected.
    /// </summary>
    public class VcenterOvfDeploymentOptionParamsJsonWrapper : VcenterOvfDeploymentOptionParams, IJsonWrapper, IEquatable<VcenterOvfDeploymentOptionParams>
    {

        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, with no parsing or check.
        /// </summary>
        public VcenterOvfDeploymentOptionParamsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public override string Type
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string SelectedKey
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Reading the list throws like the other properties, so the base Equals and GetHashCode
        /// cannot be used on this object.
        /// </summary>
        public override List<VcenterOvfDeploymentOption> DeploymentOptions
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() 
        {
            return this._jsonString;
        }

        public string GetJson() 
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        public override bool Equals(System.Object input) {
            return this.Equals(input as VcenterOvfDeploymentOptionParams);
        }

        public override bool Equals(VcenterOvfDeploymentOptionParams input) {
            if (input == null) {
                return false;
            }
            // The JSON texts are compared and formatting is not normalized, so whitespace or
            // member order differences make equal data unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
