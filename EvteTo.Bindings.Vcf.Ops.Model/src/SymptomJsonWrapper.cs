/*
 * Carries a symptom JSON text unparsed in place of a Symptom object. ToJson and GetJson return the
 * text exactly as stored, and Equals, GetHashCode and Validate work from that text alone. Every
 * typed property declared here throws NotSupportedException on both get and set when used through
 * this type, so callers have to work with the JSON text.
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
    /// Re-listing IEquatable&lt;Symptom&gt; maps that interface to the Equals(Symptom) declared
    /// here, so generic equality checks use the text comparison.
    /// </summary>
    public class SymptomJsonWrapper: Symptom, IJsonWrapper, IEquatable<Symptom>
    {
        /// <summary>
        /// Assigned only in the constructor and read by ToJson, GetJson, Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Gets or Sets SymptomCriticality
        /// </summary>
        public new SymptomCriticalityEnum SymptomCriticality
        {
            // Marked new, so the throwing accessors are reached only through a reference typed as
            // SymptomJsonWrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The string is stored without parsing, so text that is not valid JSON is still accepted.
        /// A null string is accepted as well.
        /// </summary>
        public SymptomJsonWrapper(string jsonString)
        {
            // The reference is kept as given, with no copy or check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// None of these properties is an override, so the exception is raised only when the
        /// property is reached through a reference typed as SymptomJsonWrapper; a member of the
        /// same name on Symptom is not replaced by it.
        /// </summary>
        public string AlarmInfo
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
    
        public long? CancelTimeUTC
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
    
        public Extension Extension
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
    
        public List<FaultAlarmDevice> FaultDevices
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
    
        public Guid? Id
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
    
        public bool? Kpi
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
    
        public List<Link> Links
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
    
        public string Message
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
    
        public Guid ResourceId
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
    
        public long StartTimeUTC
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
    
        public string StatKey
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
    
        public string SymptomDefinitionId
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
    
        public long UpdateTimeUTC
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
        /// Overrides the base ToJson, so even callers holding the object as a Symptom get the
        /// stored text back unchanged, including null if null was wrapped.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same reference as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // An argument that is not a Symptom becomes null through the as cast, and the call
            // returns false.
            return Equals(input as Symptom);
        }

        /// <summary>
        /// Compares the wrapped text with whatever the other symptom produces from ToJson. A
        /// regular Symptom serializes itself, so it matches only if its output has the same
        /// whitespace and member order as the wrapped text.
        /// </summary>
        public bool Equals(Symptom input)
        {
            if (input == null)
                return false;

            // If input is another SymptomJsonWrapper, its ToJson returns its own stored text, so
            // wrappers around {"kpi":true} and {"kpi": true} are unequal even though they hold the
            // same data. If both wrapped null, string.Compare returns 0 and they count as equal.
            // For a plain Symptom the result depends on its ToJson output matching the stored text
            // character for character.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Equal texts give equal hashes, matching Equals between wrappers; null hashes to 0.
            // String hash codes can differ between processes on .NET Core, so this value is only
            // meaningful within one run.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, so any text, including text that is not valid JSON or null, passes
        /// validation.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
