/*
 * Holds one task-info JSON text in place of parsed fields, so it can be passed wherever a
 * CisTaskInfo is taken while only the text is ever reached. Every read of state goes to
 * _jsonString. ToJson, GetJson and ToString hand it back unchanged. Equals(Object) narrows to
 * Equals(CisTaskInfo), which compares the text ordinally with the other side's ToJson, and
 * GetHashCode hashes the same text, so equal texts give equal hashes. Every property override
 * throws on both get and set, and Validate reports nothing, so no step here ever parses or checks
 * the text.
 */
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
    public class CisTaskInfoJsonWrapper : CisTaskInfo, IJsonWrapper
    {
        /// <summary>
        /// Set once by the constructor and never parsed. A null value is kept as is, so ToJson,
        /// GetJson and ToString then return null and GetHashCode returns 0.
        /// </summary>
        private readonly String _jsonString;
        /// <summary>
        /// A null string is accepted here.
        /// </summary>
        public CisTaskInfoJsonWrapper(String jsonString) { _jsonString = jsonString; }
        /// <summary>
        /// Each of the thirteen property overrides throws NotSupportedException on both get and
        /// set. Code that needs a field value has to work from ToJson's text instead.
        /// </summary>
        public override String Parent {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override VapiStdLocalizableMessage Description {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override VapiStdDynamicID Target {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override String Status {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override Boolean Cancelable {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override String User {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override CisTaskProgress Progress {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override Object Error {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override Object Result {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override String Service {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override String Operation {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Although the type is nullable, the getter still throws rather than returning null.
        /// </summary>
        public override DateTime? EndTime {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override DateTime? StartTime {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the stored text character for character, so its spacing and member order stay as
        /// received and are not reformatted.
        /// </summary>
        public override String ToJson() { return _jsonString; }
        /// <summary>
        /// Returns the same stored string as ToJson and ToString.
        /// </summary>
        public String GetJson() { return _jsonString; }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString() { return _jsonString; }
        /// <summary>
        /// Anything that is not a CisTaskInfo becomes null through as and so compares false. A
        /// plain string holding the same text is therefore not equal.
        /// </summary>
        public override Boolean Equals(Object input) { return Equals(input as CisTaskInfo); }
        /// <summary>
        /// Two wrappers are equal exactly when their texts match ordinally, so {"a":1} and { "a": 1
        /// } differ. A null text against a ToJson that also returns null compares as 0 and counts
        /// as equal, while null against any non-null text does not.
        /// </summary>
        public override Boolean Equals(CisTaskInfo input) {
            if (input == null) return false;
            // Compares the stored text with the other side's ToJson. For a plain CisTaskInfo that
            // is the indented Newtonsoft output, so whitespace and property order must match
            // exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override Int32 GetHashCode() { return _jsonString == null ? 0 : _jsonString.GetHashCode(); }
        /// <summary>
        /// Yields an empty sequence, so the wrapped text passes validation whatever it holds, even
        /// null or text that is not JSON.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    };
} //end namespace
