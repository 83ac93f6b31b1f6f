using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Login/Logout event which triggered
    /// </summary>
    public class LoginLogoutEventMapJsonWrapper: LoginLogoutEventMap, IJsonWrapper, IEquatable<LoginLogoutEventMap>
    {
        /// <summary>
        /// Taken verbatim and returned as it is. None of the event fields are filled from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Source of Login/Logout event
        /// </summary>
        public new EvteTo.Bindings.Nsx.Policy.Model.LoginLogoutEventMap.EventSourceEnum EventSource { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Type of Login/Logout event
        /// </summary>
        public new EvteTo.Bindings.Nsx.Policy.Model.LoginLogoutEventMap.EventTypeEnum EventType { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public LoginLogoutEventMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Ip address of the remote host
        /// </summary>
        public new string IpAddress { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }



        /// <summary>
        /// Timestamp of the event
        /// </summary>
        public new long EventTime { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }



        /// <summary>
        /// Domain/Customer for the triggered user
        /// </summary>
        public new string DomainName { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }



        /// <summary>
        /// User who triggered the event
        /// </summary>
        public new string UserName { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }



        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string of the underlying object
        /// </summary>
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
            return this.Equals(input as LoginLogoutEventMap);
        }

        /// <summary>
        /// Returns true if LoginLogoutEventMap instances are equal
        /// </summary>
        /// <param name="input">Instance of LoginLogoutEventMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LoginLogoutEventMap input)
        {
            if (input == null)
                return false;

            // Calling it through a base reference runs the base comparison, which reads the
            // unset base properties.
            return
                (
                    string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0
                );
        }

        /// <summary>
        /// Gets the hash code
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
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
