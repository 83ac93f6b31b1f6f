/*
 * Carries a JSON text in place of a populated KeyValue: ToJson and GetJson both return the stored
 * text unchanged, and the hidden Key and Value accessors throw when reached through this type.
 * Equality and hashing are computed from that text alone.
 */
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;


namespace  EvteTo.Bindings.Vcf.Ops.Model
{
    public class KeyValueJsonWrapper : KeyValue, IJsonWrapper, IEquatable<KeyValue>
    {
        /// <summary>
        /// Set once by the constructor and may be null, which GetHashCode maps to 0.
        /// </summary>
        readonly string _jsonString;

        public KeyValueJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Declared with new, so it hides the base property rather than overriding it; code holding
        /// a KeyValue reference reaches the base property instead of this throwing one.
        /// </summary>
        public new string Key
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        public new string Value
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            // Binds to the Equals(KeyValue) declared below; anything that is not a KeyValue
            // becomes null and yields false.
            return Equals(input as KeyValue);
        }


        /// <summary>
        /// Because the class re-lists IEquatable&lt;KeyValue&gt;, interface calls land here. The
        /// other side is compared through its ToJson, so another wrapper matches only on identical
        /// text.
        /// </summary>
        public new bool Equals(KeyValue input)
        {
            if (input == null)
                return false;

            // Compares raw text, so JSON that differs only in whitespace or key
            // order counts as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Case-sensitive hash matching the case-sensitive Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break; // No validations
        }
    }
}
