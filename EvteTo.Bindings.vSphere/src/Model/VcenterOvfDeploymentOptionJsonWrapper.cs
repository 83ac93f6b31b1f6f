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
    /// Wrapper class on top of VcenterOvfDeploymentOption.
    /// It handles serialization/deserialization of JSON strings only. Any of the operation like Clone, GetHashCode will not function as expected.
    /// </summary>
    public class VcenterOvfDeploymentOptionJsonWrapper : VcenterOvfDeploymentOption, IJsonWrapper, IEquatable<VcenterOvfDeploymentOption>
    {

        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, with no parsing or check, and every JSON method returns
        /// it unchanged.
        /// </summary>
        public VcenterOvfDeploymentOptionJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property throws on read and write, so code that walks the base properties,
        /// including Newtonsoft serialization of this object, fails; use ToJson or GetJson.
        /// </summary>
        public override string Label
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

        public override string Key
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

        public override Nullable<bool> DefaultChoice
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

        public override string Description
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

        /// <summary>
        /// The input is cast to the base type, so a plain model or another wrapper can be compared
        /// by its JSON text.
        /// </summary>
        public override bool Equals(System.Object input) {
            return this.Equals(input as VcenterOvfDeploymentOption);
        }

        public override bool Equals(VcenterOvfDeploymentOption input) {
            if (input == null) {
                return false;
            }
            // The two JSON texts are compared and with no normalization, so a change in spacing,
            // indentation or member order makes equal data compare unequal. A plain model
            // serializes indented, so it matches only an identically formatted string.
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
