namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// JsonWrapper helper for SubTask.
    /// </summary>
    public class SubTaskJsonWrapper : SubTask, EvteTo.Binding.OpenApi.Model.IJsonWrapper, global::System.IEquatable<SubTask>
    {
        /// <summary>
        /// Holds the JSON text exactly as given; ToJson, GetJson, Equals and GetHashCode all read
        /// it and nothing else.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Json string based constructor.
        /// </summary>
        /// <param name="jsonString">JSON string of the content.</param>
        public SubTaskJsonWrapper(string jsonString)
        {
            // The text is stored without parsing or checks, so a null or malformed string is only
            // noticed when GetHashCode or a consumer of ToJson uses it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Task name
        /// </summary>
        /// <value>The name of the task</value>
        public string Name
        {
            get
            {
                // Every typed property throws on read and write, so any code that walks the
                // SubTask properties of this object fails; use ToJson or GetJson instead.
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Task type
        /// </summary>
        /// <value>The type of the task</value>
        public string Type
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Description for task
        /// </summary>
        /// <value>Text describing the task</value>
        public string Description
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Current status of the task
        /// </summary>
        /// <value>Status of the task</value>
        public string Status
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Creation time of the task
        /// </summary>
        /// <value>Creation time of the task</value>
        public string CreationTimestamp
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Completion time of the task
        /// </summary>
        /// <value>Completion time of the task</value>
        public string CompletionTimestamp
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Stages of the task
        /// </summary>
        /// <value>List of all the stages in the task</value>
        public global::System.Collections.Generic.List<Stage> Stages
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Errors encountered during a task
        /// </summary>
        /// <value>List of errors for the task</value>
        public global::System.Collections.Generic.List<Error> Errors
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Resources of the task
        /// </summary>
        /// <value>List of all resources in task</value>
        public global::System.Collections.Generic.List<Resource> Resources
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Sub task objects list of task. Only present when this task is a composite of other subtask
        /// </summary>
        /// <value>List of subtask in the composite task</value>
        public global::System.Collections.Generic.List<SubTask> SubTasks
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Documentation link for this task
        /// </summary>
        /// <value>Documentation/knowledge based article link for this task</value>
        public DocumentationLink DocumentationLink
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so serializing a wrapper sends the caller's JSON
            // byte for byte.
            return _jsonString;
        }

        /// <inheritdoc />
        public string GetJson()
        {
            return _jsonString;
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            // A non-SubTask argument becomes null through the cast, and the typed overload then
            // returns false.
            return Equals(input as SubTask);
        }

        /// <summary>
        /// Returns true if SubTask instances are equal
        /// </summary>
        /// <param name="input">Instance of SubTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SubTask input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares raw text only, so JSON with the same content but different whitespace or
            // key order counts as unequal. The other side is rendered through its ToJson, so a
            // plain SubTask is compared by its serialized form.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validation method for wrapper
        /// </summary>
        /// <returns>No validation failures</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no failures because the wrapped text is never inspected.
            yield break;
        }
    }
}
