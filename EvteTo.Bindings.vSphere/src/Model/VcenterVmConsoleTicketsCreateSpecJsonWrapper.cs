/*
 * Lets a fixed JSON text take the place of a VcenterVmConsoleTicketsCreateSpec. The text is kept
 * unparsed, returned as is by ToJson, GetJson and ToString, and used alone for equality and
 * hashing.
 */
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Dynamic;
using System;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    ///<summary>
    ///see <see cref="VcenterVmConsoleTicketsCreateSpec"/>
    ///</summary>

    public class VcenterVmConsoleTicketsCreateSpecJsonWrapper : VcenterVmConsoleTicketsCreateSpec, IJsonWrapper, IEquatable<VcenterVmConsoleTicketsCreateSpec>
    {
        /// <summary>
        /// May be null; ToJson then returns null and GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;

        public VcenterVmConsoleTicketsCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on read and write; the base Equals sends wrapper inputs back here rather than
        /// reading this property.
        /// </summary>
        public override string Type
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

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

        /// <summary>
        /// Null or non-spec input casts to null and yields false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVmConsoleTicketsCreateSpec);
        }

        public override bool Equals(VcenterVmConsoleTicketsCreateSpec input)
        {
            if (input == null)
                return false;

            // Compares raw text; formatting or key order differences make equivalent JSON unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();
        /// <summary>
        /// The text is never parsed, so invalid JSON or a missing "type" key goes unreported.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
