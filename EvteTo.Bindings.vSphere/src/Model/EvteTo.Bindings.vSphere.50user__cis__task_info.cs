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
    public class CisTaskProgressJsonWrapper : CisTaskProgress, IJsonWrapper
    {
        /// <summary>
        /// Held exactly as given and never parsed or checked.
        /// </summary>
        private readonly String _jsonString;
        public CisTaskProgressJsonWrapper(String jsonString) { _jsonString = jsonString; }
        /// <summary>
        /// Every property throws, so serializing the wrapper itself throws; ToJson and GetJson
        /// return the text.
        /// </summary>
        public override VapiStdLocalizableMessage Message {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override Int64 Total {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override Int64 Completed {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the stored text unchanged, not an indented serialization.
        /// </summary>
        public override String ToJson() { return _jsonString; }
        public String GetJson() { return _jsonString; }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString() { return _jsonString; }
        public override Boolean Equals(Object input) { return Equals(input as CisTaskProgress); }
        public override Boolean Equals(CisTaskProgress input) {
            if (input == null) return false;
            // Matches a plain CisTaskProgress only when its indented output equals this text
            // exactly only.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override Int32 GetHashCode() { return _jsonString == null ? 0 : _jsonString.GetHashCode(); }
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    };
} //end namespace
