using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The class <c>VapiMetadataCliCommandIdentityJsonWrapper</c> is a derived class for <see cref="VapiMetadataCliCommandIdentity" />, used for deserializing JSON string in <see cref="System.Runtime.Serialization.IDeserializationCallback.OnDeserialization" />. This class should really be internal, but can't due to C# language restrictions.
    /// </summary>
    public class VapiMetadataCliCommandIdentityJsonWrapper : VapiMetadataCliCommandIdentity, IJsonWrapper, IEquatable<VapiMetadataCliCommandIdentity>
    {
        /// <summary>
        /// Kept exactly as received and never parsed into Name or Path.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataCliCommandIdentityJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Raw JSON string of instance of <c>VapiMetadataCliCommandIdentity</c>.</param>
        public VapiMetadataCliCommandIdentityJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// CLI Command Name.
        /// </summary>
        /// <value>CLI Command Name.</value>
        public override string Name { 
            get {
                // Name and Path throw on both get and set, so callers must work through ToJson or
                // GetJson.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// CLI Absolute Path.
        /// </summary>
        /// <value>CLI Absolute Path.</value>
        public override string Path { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <returns>Instance's raw JSON string.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <returns>Instance's raw JSON string.</returns>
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

        /// <returns>true, if inputs' raw JSON strings are same.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VapiMetadataCliCommandIdentity);
        }

        /// <returns>true, if inputs' raw JSON strings are same.</returns>
        public override bool Equals(VapiMetadataCliCommandIdentity input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is by raw text against the other side's ToJson, so the same data with
            // different formatting compares unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <returns>Hash of instance's raw JSON string.</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <returns>Empty validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
