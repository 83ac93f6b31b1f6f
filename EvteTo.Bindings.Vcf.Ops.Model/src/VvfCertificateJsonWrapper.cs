/*
 * Represents a VvfCertificate as a raw JSON string, which ToJson and GetJson return unchanged. The
 * hiding properties throw only when reached through the wrapper's own type. Through a
 * VvfCertificate reference they resolve to the base members, which stay unset because the
 * constructor assigns nothing. Equality and hashing work on the stored text alone.
 */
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
    /// Defines  in the &lt;b&gt;VvfCertificate&lt;/b&gt; object.
    /// </summary>
   public class VvfCertificateJsonWrapper : VvfCertificate, IJsonWrapper, IEquatable<VvfCertificate>
    {

        private readonly string _jsonString;

        public VvfCertificateJsonWrapper(string jsonString)
        {
            // The string is kept exactly as given, including null, and is never parsed or checked
            // here.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Component fqdns(Read Only). &lt;div&gt;PDL defines the certificate configuration[maxItems=20]&lt;/div&gt;
        /// </summary>
        public new List<string> ComponentFqdns
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Defines IngressType in the &lt;b&gt;VvfCertificate&lt;/b&gt; object.
        /// </summary>
        public new string IngressType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

        }

        /// <summary>
        /// Defines Tls
        /// </summary>
        public new TlsCertificate Tls
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }


        /// <summary>
        /// Converts the instance into JSON string.
        /// </summary>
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
            return this.Equals(input as VvfCertificate);
        }

        /// <summary>
        /// Because the class redeclares IEquatable&lt;VvfCertificate&gt;, interface calls reach
        /// this method instead of the base class's member-by-member comparison.
        /// </summary>
        public bool Equals(VvfCertificate input)
        {
            if (input == null)
                return false;

            // Compares ordinal text against input.ToJson(). Another wrapper supplies its raw
            // string and a plain VvfCertificate supplies its indented serialization, so matching
            // data with different spacing or key order is unequal. Two wrappers that both hold
            // null compare equal.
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
