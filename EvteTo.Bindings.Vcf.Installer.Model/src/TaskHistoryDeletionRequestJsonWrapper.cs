/*
 * Stands in for a TaskHistoryDeletionRequest by holding its JSON text as given. ToJson and GetJson
 * return that text, and Equals and GetHashCode work from it alone. TaskIds is hidden with new
 * rather than overridden. A reference typed as TaskHistoryDeletionRequest therefore reaches the
 * base getter, which returns the never-assigned field (null), while a wrapper-typed reference
 * throws.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    public class TaskHistoryDeletionRequestJsonWrapper : TaskHistoryDeletionRequest, IJsonWrapper, IEquatable<TaskHistoryDeletionRequest>
    {
        private readonly string _jsonString;

        public TaskHistoryDeletionRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        new public List<string> TaskIds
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
            return Equals(input as TaskHistoryDeletionRequest);
        }

        public bool Equals(TaskHistoryDeletionRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // Matches another request when its serialized JSON equals this text; a parsed
            // request serializes indented, so its layout must match exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0; otherwise the hash follows the same text that Equals
            // compares.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation runs on the wrapped text.
            yield break;
        }
    }
}
