/*
 * Lets a raw JSON string stand in for an AlertDefinition, so it can be passed wherever that type
 * is expected without being parsed into fields. The constructor stores the text, and ToJson and
 * GetJson both return it unchanged. Every property declared here hides the one of the same name
 * and throws NotSupportedException on get and set when reached through a reference typed as this
 * class. Equality is an ordinal comparison of the stored text against the other object's ToJson
 * output, and the hash code is taken from the same string so that equal wrappers hash alike.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Only used to wrap Json string.
    /// </summary>
    public class AlertDefinitionJsonWrapper : AlertDefinition, IJsonWrapper, IEquatable<AlertDefinition>
    {
        /// <summary>
        /// The JSON string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AlertDefinitionJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">The JSON string.</param>
        public AlertDefinitionJsonWrapper(string jsonString)
        {
            // The text is kept as given, with no parsing or check, so malformed JSON or null is
            // accepted here; with null, ToJson and GetJson return null and GetHashCode returns 0.
            _jsonString = jsonString;
        }

        /// <summary>
        /// NOT USED.
        /// </summary>
        public string AdapterKindKey
        {
            // This property is declared without override, so it hides the base member: code
            // holding an AlertDefinition reference reaches the base member, while code holding
            // this wrapper type gets this throwing accessor.
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            // The setter throws as well, so nothing can be written into the wrapper; the only
            // content is the string passed to the constructor.
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// NOT USED.
        /// </summary>
        public int? CancelCycles
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// NOT USED.
        /// </summary>
        public string Description
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// NOT USED.
        /// </summary>
        public bool? ForVCDTenants
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// NOT USED.
        /// </summary>
        public string Id
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// NOT USED.
        /// </summary>
        public string Name
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// NOT USED.
        /// </summary>
        public string ResourceKindKey
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// NOT USED.
        /// </summary>
        public List<AlertDefinitionState> States
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// NOT USED.
        /// </summary>
        public int? SubType
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// NOT USED.
        /// </summary>
        public int? Type
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// NOT USED.
        /// </summary>
        public int? WaitCycles
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To convert the instance to json string.
        /// </summary>
        /// <returns>Json string.</returns>
        public override string ToJson()
        {
            // Overrides the base serializer, so any caller that serializes through ToJson sends
            // the stored text exactly as given, with no reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Interface to get json string.
        /// </summary>
        /// <returns>Json string.</returns>
        public string GetJson()
        {
            // Same value as ToJson; this is the access path for code that handles the object
            // through the wrapper interface rather than as an AlertDefinition.
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of input oject to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for any object that is not an AlertDefinition, and the typed
            // overload then returns false.
            return Equals(input as AlertDefinition);
        }

        /// <summary>
        /// Returns true if a instance are equal.
        /// </summary>
        /// <param name="input">Instance of input AlertDefinition to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertDefinition input)
        {
            // A null argument returns false early, so the ToJson call below never runs on a null
            // reference.
            if (input == null)
            {
                return false;
            }

            // Comparison is ordinal on the whole text, so any difference in whitespace, key order
            // or letter case makes the result false. When input is a plain AlertDefinition, its
            // ToJson output is compared, so a wrapper equals it only if the stored text matches
            // that output character for character. If both sides yield null, string.Compare
            // returns 0 and the result is true.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code value.</returns>
        public override int GetHashCode()
        {
            // Computed from the same string that Equals compares, so two wrappers holding
            // identical text give the same hash; a null string maps to 0 instead of throwing.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation messages.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so the stored text passes validation whatever it contains.
            yield break;
        }
    }
}
