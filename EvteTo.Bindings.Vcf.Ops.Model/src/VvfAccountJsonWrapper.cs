using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;



namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Defines  in the &lt;b&gt;VvfAccount&lt;/b&gt; object.
    /// </summary>
   public class VvfAccountJsonWrapper : VvfAccount, IJsonWrapper, IEquatable<VvfAccount>
    {

        private readonly string _jsonString;

        /// <summary>
        /// The string is kept as given and is not parsed or checked, so malformed or null JSON is
        /// accepted here.
        /// </summary>
        public VvfAccountJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// The password expiry of the username credentials. Expiry is in seconds.
        /// </summary>
        public new long?  PasswordExpiry
        {
            // These members hide the base properties with new instead of overriding them. They
            // throw only when accessed through this type; through a VvfAccount reference, the base
            // getters return null.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }

        /// <summary>
        /// username &lt;div&gt;Username {root} of VVF VM&lt;/div&gt;
        /// </summary>
        public new string Username
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

        }


        /// <summary>
        /// Converts the instance into JSON string.
        /// </summary>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so formatting and field order are whatever the
            // caller supplied.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
        
        public override bool Equals(object input)
        {
            return this.Equals(input as VvfAccount);
        }

        public bool Equals(VvfAccount input)
        {
            if (input == null)
                return false;

            // Compares raw text, so the same data with different whitespace or field order is not
            // equal. When input is a plain VvfAccount, its ToJson produces indented output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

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
