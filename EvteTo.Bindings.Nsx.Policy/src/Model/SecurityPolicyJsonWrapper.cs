using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Security Policy
    /// </summary>
    public class SecurityPolicyJsonWrapper : SecurityPolicy, IJsonWrapper, IEquatable<SecurityPolicy>
    {
        /// <summary>
        /// Held exactly as given; it is never parsed or checked, so it may be any text, null
        /// included.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Every typed property throws, so this object must be passed only to code that reads it
        /// through ToJson or GetJson.
        /// </summary>
        public new ConnectivityStrategyEnum? ConnectivityStrategy
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new ConnectivityPreferenceEnum? ConnectivityPreference
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// No copy or parse is done.
        /// </summary>
        public SecurityPolicyJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These use "new" hiding rather than override, so code that reads them through a
        /// SecurityPolicy reference gets the base fields, which stay unset.
        /// </summary>
        public List<ApplicationConnectivityStrategy> ApplicationConnectivityStrategy
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long? DefaultRuleId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public List<Rule> Rules
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public bool? LoggingEnabled
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returned verbatim, so the wire text matches the input, including layout and any fields
        /// the typed model lacks.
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SecurityPolicy);
        }

        /// <summary>
        /// Returns true if SecurityPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityPolicy input)
        {
            if (input == null)
                return false;

            // a typed policy gives indented Json.NET output, so the same data written in another
            // layout or member order is not equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result for SecurityPolicy</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, because the wrapped text is never parsed into fields.
            yield break;
        }
    }
}
