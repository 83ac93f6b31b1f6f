/*
 * Carries a ServiceConfigurationDeleteParameter as fixed JSON text instead of field values. The
 * constructor stores the text, ToJson and GetJson return it unchanged, and Equals and GetHashCode
 * both work from that same string, so two wrappers built from identical text are equal and hash
 * alike.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{

    /// <summary>
    /// Listing IEquatable&lt;ServiceConfigurationDeleteParameter&gt; again makes the interface map
    /// to this class's new Equals, not the base one.
    /// </summary>
    public class ServiceConfigurationDeleteParameterJsonWrapper : ServiceConfigurationDeleteParameter, IJsonWrapper, IEquatable<ServiceConfigurationDeleteParameter>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, without parsing, and a null string is accepted.
        /// </summary>
        public ServiceConfigurationDeleteParameterJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property rather than overriding it, so reads through a base-typed
        /// reference still reach the base getter and its field.
        /// </summary>
        public new List<string> ConfigNames       { 
        get
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        }

        public new string ServiceName       { 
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
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Overload resolution picks this class's Equals(ServiceConfigurationDeleteParameter),
            // so every comparison is textual.
            return Equals(input as ServiceConfigurationDeleteParameter);
        }

        /// <summary>
        /// Text comparison. Equivalent JSON with different formatting, field order or whitespace
        /// does not match.
        /// </summary>
        public new bool Equals(ServiceConfigurationDeleteParameter input)
        {
            if (input == null)
            {
                return false;
            }

            // ToJson is virtual: another wrapper yields its stored text, while a plain instance
            // yields its indented serialization. Two null texts compare equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Equal strings give equal hash codes, matching Equals, and a null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
