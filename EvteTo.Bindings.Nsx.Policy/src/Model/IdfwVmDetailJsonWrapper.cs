using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Dynamic;



using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is the IdfwVmDetail variant that carries raw JSON. The hidden properties below throw on
    /// access so the typed view cannot be used by mistake.
    /// </summary>
    public class IdfwVmDetailJsonWrapper : IdfwVmDetail, IJsonWrapper, IEquatable<IdfwVmDetail>
    {
        /// <summary>
        /// The json string.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// constructor taking json string.
        /// </summary>
        public IdfwVmDetailJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        


            /// <summary>
            /// Hiding applies only through this type. Access through an IdfwVmDetail reference
            /// reaches the base property, which returns null here.
            /// </summary>
            public new string VmExtId
            {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            public new List<IdfwUserSessionData> UserSessions
            {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            public new List<string> VmIpAddresses
            {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            public new ResourceReference LastLoginUserSession
            {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwVmDetail);
        }

        /// <summary>
        /// Returns true if IdfwVmDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwVmDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwVmDetail input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain IdfwVmDetail produces indented output, so it matches only text with
            // identical formatting.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
