/*
 * Wraps a TaskHistoryDeletionResult given as raw JSON text, so the text can travel where a result
 * object is expected. ToJson and GetJson hand back the stored text unchanged, and equality and
 * hashing use only that text. Successful and Failed throw when reached through the wrapper type.
 * Through a TaskHistoryDeletionResult reference, the base getters answer instead and return null,
 * since the constructor assigns no list.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    public class TaskHistoryDeletionResultJsonWrapper : TaskHistoryDeletionResult, IJsonWrapper, IEquatable<TaskHistoryDeletionResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Keeps the text without parsing it; null is allowed and makes ToJson return null.
        /// </summary>
        public TaskHistoryDeletionResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        new public List<string> Successful
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public List<TaskHistoryDeletionError> Failed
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
            // A plain TaskHistoryDeletionResult compared with a wrapper runs the base field
            // comparison instead, so the outcome depends on which side makes the call.
            return Equals(input as TaskHistoryDeletionResult);
        }

        public bool Equals(TaskHistoryDeletionResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Equal when the other result's JSON matches this text; whitespace and member order
            // must match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
