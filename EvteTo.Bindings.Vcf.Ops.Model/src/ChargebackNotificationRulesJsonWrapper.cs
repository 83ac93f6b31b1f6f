/*
 * Stands in for a ChargebackNotificationRules object while carrying only a raw JSON string, which
 * it gives back unchanged from ToJson and GetJson. Its property accessors throw when reached
 * through this type, so code uses it only as text. Equality and hashing work on the stored string,
 * and validation yields nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq.Expressions;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public partial class ChargebackNotificationRulesJsonWrapper : ChargebackNotificationRules, IJsonWrapper, IEquatable<ChargebackNotificationRules>
    {
        private readonly string _jsonString;

        public ChargebackNotificationRulesJsonWrapper(string jsonString)
        {
            // The text is stored without parsing, so invalid or null JSON is accepted here and
            // passed on as is.
            _jsonString = jsonString;
        }

        public new  List<ChargebackNotificationRule> _ChargebackNotificationRules  { 
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }         
        }

        public new  List<Link> Links  { 
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }         
        }

        public new  PageInfo PageInfo  { 
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }         
        }
             

        /// <summary>
        /// The stored text is returned verbatim in place of serializing the properties.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Calls to Equals(object) reach the string comparison below instead of the base
            // property comparison.
            return Equals(input as ChargebackNotificationRules);
        }

        /// <summary>
        /// Compares the wrapped text with the other object's ToJson output so the same data with
        /// different spacing or key order is not equal.
        /// </summary>
        public new bool Equals(ChargebackNotificationRules input)
        {
            if (input == null)
                return false;

            // A plain model is compared through its indented serialization, and another wrapper
            // through its raw string.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0; 
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0; otherwise the string's own hash is used, matching the
            // ordinal comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
