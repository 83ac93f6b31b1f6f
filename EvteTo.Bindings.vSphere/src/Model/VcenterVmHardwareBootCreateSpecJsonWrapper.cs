/*
 * Stands in for a boot create spec by carrying a ready-made JSON string in place of field values.
 * Each of the seven overridden properties throws NotSupportedException on get and set, so the
 * content can be reached only through ToJson, GetJson and ToString, which all return the stored
 * text unchanged. Equality and hashing work on that text alone: the other spec's ToJson output is
 * compared ordinally with it. Validate reports nothing, so the text is never checked against the
 * model's rules.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterVmHardwareBootCreateSpecJsonWrapper : VcenterVmHardwareBootCreateSpec, IJsonWrapper, IEquatable<VcenterVmHardwareBootCreateSpec>
    {
        /// <summary>
        /// Held for the object's lifetime and may be null; it is the only state the wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept as given; null is not rejected here.
        /// </summary>
        public VcenterVmHardwareBootCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Any read or write throws, including from code that only knows the base type, so callers
        /// must use this object through its JSON methods only.
        /// </summary>
        public override bool? EfiLegacyBoot 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public override long? Delay 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public override long? RetryDelay 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public override bool? Retry 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public override string NetworkProtocol 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public override string Type 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public override bool? EnterSetupMode 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        
        /// <summary>
        /// Returned as is with no re-serialization, so the text keeps whatever formatting and
        /// property order it was given; a null string comes back as null.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // An argument of an unrelated type becomes null through the as cast and so compares
            // false.
            return this.Equals(input as VcenterVmHardwareBootCreateSpec);
        }

        /// <summary>
        /// Compares the stored text against the other object's JSON; a plain model is serialized
        /// first, so equality depends on matching formatting and property order.
        /// </summary>
        public override bool Equals(VcenterVmHardwareBootCreateSpec input)
        {
            if (input == null)
                return false;

            // Ordinal means exact character match: wrapped text such as {"delay":5} does not equal
            // a spec whose ToJson yields the same values with different whitespace. Another
            // wrapper's ToJson is its raw text, so two wrappers are equal exactly when their
            // strings match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Uses only the text, so it agrees with Equals between two wrappers; a null string
            // hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }



        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so validating a wrapper never reports a problem.
            yield break;
        }
    }

}
