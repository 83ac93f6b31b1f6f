using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This type wraps raw request JSON. Target throws, so only ToJson, GetJson, Equals, GetHashCode and
    /// ToString are usable.
    /// </summary>
    public class VcenterOvfLibraryItemFilterRequestJsonWrapper : VcenterOvfLibraryItemFilterRequest, IJsonWrapper, IEquatable<VcenterOvfLibraryItemFilterRequest>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept unchanged.
        /// </summary>
        public VcenterOvfLibraryItemFilterRequestJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public override VcenterOvfLibraryItemDeploymentTarget Target {get =>throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}

        public override string ToJson()
        {
            // Returns the stored text, so the formatting matches exactly what was supplied.
            return _jsonString;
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

        public override bool Equals(object input) 
        {
            return Equals(input as VcenterOvfLibraryItemFilterRequest);
        }

        public override bool Equals(VcenterOvfLibraryItemFilterRequest input) 
        {
            if (input == null) return false;
            // Differences in whitespace or key order make requests unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
    }
}
