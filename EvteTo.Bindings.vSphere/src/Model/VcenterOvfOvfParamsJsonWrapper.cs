using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a VcenterOvfOvfParams by carrying raw JSON text that is never parsed or
    /// checked.
    /// </summary>
    public class VcenterOvfOvfParamsJsonWrapper : VcenterOvfOvfParams, IJsonWrapper, IEquatable<VcenterOvfOvfParams>
    {
        private readonly string _jsonString;

        /// <summary>Creates an instance of the type with the JSON representation provided.</summary>
        /// <param name="jsonString">A valid JSON representation of the type</param>
        public VcenterOvfOvfParamsJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing Type throws; the base Equals and GetHashCode read Type, so they throw
        /// when run on a wrapper.
        /// </summary>
        public override string Type
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>Gets the JSON representation of this instance.</summary>
        /// <returns>The JSON representation of the instance/</returns>
        override public string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>Gets the JSON representation of this instance.</summary>
        /// <returns>The JSON representation of the instance/</returns>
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

        override public bool Equals(object input)
        {
            return this.Equals(input as VcenterOvfOvfParams);
        }

        /// <summary>Returns true if VcenterOvfOvfParams instances are equal.</summary>
        /// <param name="input">Instance of VcenterOvfOvfParams to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterOvfOvfParams input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        override public int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        override public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
