using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a VcenterDeploymentDiskDimension when only raw JSON text is at hand; the text
    /// is kept as given and never parsed.
    /// </summary>
    public class VcenterDeploymentDiskDimensionJsonWrapper : VcenterDeploymentDiskDimension, IJsonWrapper, IEquatable<VcenterDeploymentDiskDimension>
    {
        private readonly string _jsonString;

        public VcenterDeploymentDiskDimensionJsonWrapper(string jsonString)
        {
            // A null string is stored as-is.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property throws, so callers must read the JSON through ToJson or GetJson
        /// instead.
        /// </summary>
        public override string Unit
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override long Value
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the wrapped text unchanged, so any formatting or field order in it is kept.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        // Override methods from base because of the base's use of 'dynamic'.

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-dimension object yields null here, so the typed overload returns false.
            return this.Equals(input as VcenterDeploymentDiskDimension);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentDiskDimension instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentDiskDimension to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterDeploymentDiskDimension input)
        {
            if (input == null)
                return false;

            // Compares text, so two wrappers with the same JSON in different key order or
            // spacing are not equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// Nothing is validated because the text is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
