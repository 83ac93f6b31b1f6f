/*
 * Holds a ready-made JSON text in place of an email formatting template, so it can go wherever an
 * EmailFormattingTemplate is accepted while its JSON comes back unchanged. The constructor keeps
 * the string as given. ToJson and GetJson both return it, and equality and the hash code are
 * derived from it alone. The three template properties are redeclared to throw, because the
 * wrapper never parses the text into fields.
 */
#pragma warning disable 1591

using System;
using System.Dynamic;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public class EmailFormattingTemplateJsonWrapper : EmailFormattingTemplate, IJsonWrapper, IEquatable<EmailFormattingTemplate>
    {

                 /// <summary>
                 /// Set once by the constructor and never parsed or checked; it may be null.
                 /// </summary>
                 readonly string _jsonString;

        public EmailFormattingTemplateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, this hides the base property. Only access through the
        /// wrapper's own type throws; access through an EmailFormattingTemplate reference reaches
        /// the base property and its backing field instead.
        /// </summary>
        public Email CanceledAlertTemplate
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public Email NewAlertTemplate
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public Email UpdatedAlertTemplate
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return Equals(input as EmailFormattingTemplate);
        }

        /// <summary>
        /// The other side is turned into text by its own ToJson. A wrapper is therefore matched by
        /// its stored string, and a model by its indented serialization.
        /// </summary>
        public bool Equals(EmailFormattingTemplate input)
        {
            if (input == null)
                return false;

            // A null stored string compares as less than any JSON, so the result is false.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the validation inherited from the base template is not run for
            // wrapped JSON.
            yield break;
        }

    }
}
#pragma warning restore 1591
