/*
 * Holds caller-supplied JSON text in place of a typed symptom query, so the text can be passed
 * along as the query body unchanged. ToJson and GetJson both return the stored string. Equality
 * and hashing work on that text alone. Every typed property declared here throws
 * NotSupportedException on both read and write. Validation yields no results, so malformed JSON is
 * not caught by this type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{

    /// <summary>
    /// This class is a wrapper for accepting the Json string.
    /// Users can choose to use the SymptomQuery class directly instead of this wrapper if prefer.
    /// </summary>
    public class SymptomQueryJsonWrapper : SymptomQuery, IJsonWrapper, IEquatable<SymptomQuery>
    {
        /// <summary>
        /// Set once by the constructor and never changed afterwards, so the hash code and equality
        /// result stay stable for the object's lifetime.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Declared with new, so it hides the inherited member: the throw happens only when the
        /// property is reached through a SymptomQueryJsonWrapper reference, while code holding a
        /// SymptomQuery reference reaches the base member instead.
        /// </summary>
        public new CompositeOperatorEnum? CompositeOperator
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
        /// Stores the text as given, with no parsing and no null check; a null string is kept and
        /// later returned as null by ToJson and GetJson.
        /// </summary>
        public SymptomQueryJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Like every typed property below, both accessors throw, so the wrapper cannot be filled
        /// or read field by field and the JSON text is its only content.
        /// </summary>
        public bool? ActiveOnly 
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

        public List<AlarmCriticalityEnum> AlarmCriticality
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

        public List<int> AlarmType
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

        public TimeRange CancelTimeRange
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

        public bool? IncludeAlarmInfo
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

        public bool? IncludeChildrenResources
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

        public ResourceQuery ResourceQuery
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

        public TimeRange StartTimeRange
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

        public List<string> StatKey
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

        public List<string> SymptomDefinitionId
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

        public List<Guid> SymptomId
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
        /// Returns the stored text verbatim instead of serializing the object, so whatever the
        /// caller passed, including whitespace or invalid JSON, is what gets emitted.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// A non-SymptomQuery argument becomes null through the as cast, so the typed overload
        /// returns false for it.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as SymptomQuery);
        }

        /// <summary>
        /// Returns true if SymptomQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of SymptomQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SymptomQuery input)
        {
            // A null argument never equals a wrapper, even one that holds a null string.
            if (input == null)
            {
                return false;
            }
            // Ordinal text comparison against the other side's ToJson output, so formatting
            // counts: "{\"activeOnly\":true}" and "{ \"activeOnly\": true }" compare unequal. A
            // plain SymptomQuery matches only if its own serializer produces exactly the stored
            // text. Two wrappers that both hold null compare equal, because string.Compare returns
            // 0 for two nulls.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null text hashes to 0, which is consistent with two null-holding wrappers being
            // equal; otherwise the hash is the string's own hash, so equal text gives equal
            // hashes.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so every wrapper passes validation whatever its text contains.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
