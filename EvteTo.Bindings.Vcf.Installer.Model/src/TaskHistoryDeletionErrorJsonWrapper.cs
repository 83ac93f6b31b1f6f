/*
 * Carries a TaskHistoryDeletionError as raw JSON text instead of as field values. The text given
 * to the constructor comes back unchanged from ToJson and GetJson, and that text alone drives
 * equality and hashing. Any caller that holds the wrapper through the base type and asks for JSON
 * therefore gets the stored text.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    public class TaskHistoryDeletionErrorJsonWrapper : TaskHistoryDeletionError, IJsonWrapper, IEquatable<TaskHistoryDeletionError>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Stores the text as given with no parsing, so null or malformed text is kept as is.
        /// </summary>
        public TaskHistoryDeletionErrorJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// TaskId, ErrorCode and Message throw on both get and set, but because they are hidden
        /// with new, they only apply where the object is typed as the wrapper.
        /// </summary>
        new public string TaskId
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public string ErrorCode
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public string Message
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return Equals(input as TaskHistoryDeletionError);
        }

        public bool Equals(TaskHistoryDeletionError input)
        {
            // A null argument is unequal even when the wrapped text is itself null.
            if (input == null)
            {
                return false;
            }
            // Compares against the other object's JSON, so two wrappers whose text differs in
            // spacing are unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the same text that Equals compares, so equal wrappers share a hash; null text
        /// hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so the wrapped text is never checked against the model.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
