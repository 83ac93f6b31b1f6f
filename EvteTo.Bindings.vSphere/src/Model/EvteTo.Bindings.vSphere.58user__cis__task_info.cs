using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wraps a raw JSON string of this type. ToJson returns the wrapped string; equality and hash code are based on it.
    /// Property getters and setters throw since the wrapper holds no property values.
    /// </summary>
    public class CisTasksFilterSpecJsonWrapper : CisTasksFilterSpec, IJsonWrapper
    {
        /// <summary>
        /// Stored verbatim and never validated as JSON.
        /// </summary>
        private readonly String _jsonString;
        public CisTasksFilterSpecJsonWrapper(String jsonString) { _jsonString = jsonString; }
        /// <summary>
        /// All six filters throw on access, so JsonConvert cannot serialize the wrapper directly;
        /// use ToJson or GetJson.
        /// </summary>
        public override List<string> Services {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override List<string> Operations {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override List<string> Users {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override List<VapiStdDynamicID> Targets {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override List<string> Tasks {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override List<string> Status {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the stored text unchanged, not the indented serialization that the base ToJson
        /// would produce.
        /// </summary>
        public override String ToJson() { return _jsonString; }
        public String GetJson() { return _jsonString; }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString() { return _jsonString; }
        /// <summary>
        /// A non-CisTasksFilterSpec argument, or null, becomes null here and compares unequal.
        /// </summary>
        public override Boolean Equals(Object input) { return Equals(input as CisTasksFilterSpec); }
        public override Boolean Equals(CisTasksFilterSpec input) {
            if (input == null) return false;
            // Against a plain CisTasksFilterSpec, the stored text must match its indented
            // Newtonsoft output exactly, including null members and spacing.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override Int32 GetHashCode() { return _jsonString == null ? 0 : _jsonString.GetHashCode(); }
        /// <summary>
        /// Yields no results, so the wrapped content is never validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    };
} //end namespace
