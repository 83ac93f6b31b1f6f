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
    /// Stands in for a VcenterOvfOvfInfo by carrying raw JSON text; the text is never parsed, so
    /// nothing here checks that it is valid JSON.
    /// </summary>
    public class VcenterOvfOvfInfoJsonWrapper : VcenterOvfOvfInfo, IJsonWrapper, IEquatable<VcenterOvfOvfInfo>
    {
        private readonly string _jsonString;

        /// <summary>Creates an instance of the type with the JSON representation provided.</summary>
        /// <param name="jsonString">A valid JSON representation of the type</param>
        public VcenterOvfOvfInfoJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Any read or write of Messages throws, so callers must use ToJson or GetJson instead of
        /// the typed properties.
        /// </summary>
        public override List<VapiStdLocalizableMessage> Messages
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
            return this.Equals(input as VcenterOvfOvfInfo);
        }

        /// <summary>Returns true if VcenterOvfOvfInfo instances are equal.</summary>
        /// <param name="input">Instance of VcenterOvfOvfInfo to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterOvfOvfInfo input)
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
            // The wrapped text is taken as is and never validated.
            yield break;
        }

    }

}
