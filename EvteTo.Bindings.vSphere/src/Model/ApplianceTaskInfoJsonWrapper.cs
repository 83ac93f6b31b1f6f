/*
 * Stands in for an appliance task record with the raw JSON text it came from, rather than with
 * parsed fields. The string given to the constructor is the object's only state. ToJson, GetJson
 * and ToString hand it back unchanged, and Equals and GetHashCode are computed from it. Every
 * typed property inherited from ApplianceTaskInfo is overridden to throw NotSupportedException on
 * both get and set, so callers can use a wrapper only through its text and never through the
 * model's fields.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Because it is a subclass, a wrapper can be passed anywhere an ApplianceTaskInfo is expected.
    /// Code that receives one can use only ToJson, GetJson, ToString, Equals, GetHashCode or
    /// Validate, because any property access throws.
    /// </summary>
    public class ApplianceTaskInfoJsonWrapper : ApplianceTaskInfo, IJsonWrapper, IEquatable<ApplianceTaskInfo>
    {
        /// <summary>
        /// The wrapped text, fixed at construction and readonly, so equality and hash cannot change
        /// after the object is built. It may be null; then the text methods return null and
        /// GetHashCode returns 0.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// The text is stored as is: null or malformed JSON is not rejected here.
        /// </summary>
        public ApplianceTaskInfoJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each overridden property from here down follows one pattern: both accessors throw.
        /// Setters throw too, so any attempt to fill or copy fields into a wrapper fails instead of
        /// being lost.
        /// </summary>
        public override Dictionary<string, ApplianceSubtaskInfo> Subtasks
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

        public override string Parent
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

        public override VapiStdDynamicID Target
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

        public override string Status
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

        public override bool Cancelable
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

        public override List<string> SubtaskOrder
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

        public override CisTaskProgress Progress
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

        public override string AutoRollbackState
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

        public override Object Error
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

        public override string User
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

        public override string Service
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
        /// Nullable in the model, but the wrapper never parses its text, so no time value is
        /// available from it, only the exception.
        /// </summary>
        public override DateTime? StartTime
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

        public override string Operation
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

        public override DateTime? EndTime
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

        public override VapiStdLocalizableMessage Description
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
        /// Returns the stored text with no reformatting or validation, so its whitespace and key
        /// order are whatever the constructor received. Equals calls ToJson on the other object, so
        /// two wrappers compare by exactly these strings.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same string reference as ToJson and ToString.
        /// </summary>
        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Anything that is not an ApplianceTaskInfo, or is null, becomes null through the as cast
        /// and so compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceTaskInfo);
        }

        /// <summary>
        /// Equality is exact text. An ordinal comparison matches character by character with no
        /// culture rules, so any difference in spacing, key order or letter case makes two objects
        /// unequal. string.Compare treats two nulls as equal, so null wrapped text equals only an
        /// object whose ToJson also returns null.
        /// </summary>
        public override bool Equals(ApplianceTaskInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the raw text to the other object's ToJson and not whitespace or key order.
            // The same data serialized with different indentation compares unequal, and "true"
            // equals "TRUE".
            return (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Hashes the text itself, so two wrappers with identical strings, which Equals treats as
        /// equal, get the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// An iterator with only yield break produces an empty sequence, so a wrapper always passes
        /// validation however malformed its text is.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
