/*
 * Stands in for a RebalanceTask by carrying already-serialized JSON text instead of typed fields.
 * The constructor stores the text as given, and ToJson and GetJson hand it back unchanged, so any
 * code that serializes through ToJson emits exactly that text. Every property declared here throws
 * NotSupportedException on get and set, which leaves the text as the only usable state. Equality
 * and hashing both work on that text, and Validate reports no results.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Implements IEquatable&lt;RebalanceTask&gt; so a wrapper can be compared with plain
    /// RebalanceTask instances as well as with other wrappers.
    /// </summary>
    public class RebalanceTaskJsonWrapper : RebalanceTask, IJsonWrapper, IEquatable<RebalanceTask>
    {
        /// <summary>
        /// Holds the wrapped text exactly as passed in. It may be null, it is never parsed or
        /// checked, and it is never reassigned after construction.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Declared with new, so these throwing accessors run only when the object is reached
        /// through a RebalanceTaskJsonWrapper-typed reference. A reference typed as RebalanceTask
        /// resolves to the base member instead.
        /// </summary>
        public new RebalanceTask.StateEnum? State { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// No null or format check is made, so whatever is passed becomes the result of ToJson,
        /// GetJson, equality and hashing.
        /// </summary>
        public RebalanceTaskJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public string AdapterKind { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public bool? Automated { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public long? EndTime { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string EventSource { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public System.Guid Id { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string Name { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string ResourceKind { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public long? StartTime { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public System.Guid TaskId { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string TaskName { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public List<VmMotion> VmMotions { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// Overrides the base serialization so the stored text is returned verbatim, including null
        /// if the wrapper was built with null.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same value as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Anything that is not a RebalanceTask becomes null through the as cast and so
            // compares unequal.
            return Equals(input as RebalanceTask);
        }

        /// <summary>
        /// Returns true if inputs match
        /// </summary>
        /// <param name="input">Input to compare</param>
        /// <returns>Boolean</returns>
        public bool Equals(RebalanceTask input)
        {
            // A null input is unequal even when the wrapped text is itself null.
            if (input == null)
            {
                return false;
            }

            // Whitespace and key order still matter, so the same data formatted differently
            // compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()  // This is used when Model objects are used as key in Dictionary
        {
            // Null text hashes to 0; otherwise the string hash is used. For example, two wrappers
            // built from "{}" compare equal and fall in the same bucket.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Returns an empty sequence, so the wrapped text always passes validation without being
        /// inspected.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    } 
}
