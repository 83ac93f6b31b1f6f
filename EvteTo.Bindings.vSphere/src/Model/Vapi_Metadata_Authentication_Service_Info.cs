using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

#pragma warning disable

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The class <c>VapiMetadataAuthenticationServiceInfoJsonWrapper</c> is a derived class for <see cref="VapiMetadataAuthenticationServiceInfo" />, used for deserializing JSON string in <see cref="System.Runtime.Serialization.IDeserializationCallback.OnDeserialization" />. This class should really be internal, but can't due to C# language restrictions.
    /// </summary>
    public class VapiMetadataAuthenticationServiceInfoJsonWrapper : VapiMetadataAuthenticationServiceInfo, IJsonWrapper, IEquatable<VapiMetadataAuthenticationServiceInfo>
    {
        /// <summary>
        /// Held as given and never parsed, so ToJson and GetJson return exactly the text passed in,
        /// including its casing and whitespace.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataAuthenticationServiceInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Raw JSON string of instance of <c>VapiMetadataAuthenticationServiceInfo</c>.</param>
        public VapiMetadataAuthenticationServiceInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of all authentication schemes relevant for the Service.
        /// </summary>
        public override List<VapiMetadataAuthenticationAuthenticationInfo> Schemes {
            get {
                // Every typed property throws on both get and set, so code that reads Schemes from
                // a wrapper fails at run time rather than seeing null.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Unique authentication config info for each API-Operation exposed by the Service. A service may redefine (override) authentication config for one or more of vAPI standard operations. In such cases, the value of <c>schemes</c> should being used to determine the intrinsic authentication requirements of the operation.
        /// </summary>
        public override Dictionary<string, VapiMetadataAuthenticationOperationInfo> Operations {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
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

        /// <returns>true, if inputs' raw JSON strings are same (case-sensitive).</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VapiMetadataAuthenticationServiceInfo);
        }

        /// <returns>true, if inputs' raw JSON strings are same (case-sensitive).</returns>
        public override bool Equals(VapiMetadataAuthenticationServiceInfo input)
        {
            if (input == null)
            {
                return false;
            }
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
            // Nothing is checked because no property is readable; overriding prevents the base
            // Validate from touching the throwing properties.
            yield break;
        }

    }
}
