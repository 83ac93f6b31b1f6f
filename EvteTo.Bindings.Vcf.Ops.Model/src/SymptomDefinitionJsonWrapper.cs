/*
 * Holds a symptom-definition JSON text as given and lets it stand where a SymptomDefinition is
 * expected. ToJson and GetJson hand back the stored text, and equality and hashing work on that
 * text instead of on parsed fields. The typed properties declared here throw when reached through
 * this type, and Validate reports nothing, so the text is never read or checked.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Listing IEquatable&lt;SymptomDefinition&gt; again maps that interface to the
    /// Equals(SymptomDefinition) declared below, so generic equality checks compare text instead of
    /// running the base field-by-field comparison.
    /// </summary>
    public class SymptomDefinitionJsonWrapper: SymptomDefinition, IJsonWrapper, IEquatable<SymptomDefinition>
    {
        /// <summary>
        /// Assigned once in the constructor; it may be null or any text, since nothing parses it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored without parsing.
        /// </summary>
        public SymptomDefinitionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These properties are declared without override, so they hide the base properties instead
        /// of replacing them: code that holds the object as a SymptomDefinition reaches the base
        /// getters and setters, and only code typed as this wrapper hits the exception.
        /// </summary>
        public string AdapterKindKey
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        public int? CancelCycles
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        public string Id
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        public string Name
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        public bool? RealtimeMonitoringEnabled
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        public string ResourceKindKey
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        public SymptomState State
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        public int? WaitCycles
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Replaces the base serializer call, so the text comes back with exactly the formatting
        /// and member order it was given.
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
            // An argument that is not a SymptomDefinition becomes null through the as cast and
            // yields false.
            return Equals(input as SymptomDefinition);
        }

        /// <summary>
        /// Compares the wrapped text with the other object's ToJson output. A regular
        /// SymptomDefinition produces indented output, so it matches only if the wrapped text has
        /// exactly that formatting.
        /// </summary>
        public bool Equals(SymptomDefinition input)
        {
            if (input == null)
                return false;

            // For two wrappers, input.ToJson returns the other stored text, so they are equal only
            // when the texts match character for character; for example {"name":"a"} and {"name":
            // "a"} differ. Two wrappers around null compare equal, because string.Compare treats
            // two nulls as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Equal texts give equal hashes, which keeps this consistent with Equals between
            // wrappers; a null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so the base minimum-of-1 checks on CancelCycles and WaitCycles never
        /// run for wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
