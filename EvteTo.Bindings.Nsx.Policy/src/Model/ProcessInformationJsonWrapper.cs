/*
 * Stands in for a ProcessInformation by holding a raw JSON string instead of parsed fields. ToJson
 * and GetJson return that string unchanged. Equality is an ordinal comparison with the other
 * object's ToJson output, and the hash comes from the string. The redeclared properties hide the
 * base ones and throw NotSupportedException when reached through the wrapper type. Through a
 * ProcessInformation reference, the base properties run instead and return their unset values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JSON wrapper for "ProcessInformation" model.
    /// </summary>
    public class ProcessInformationJsonWrapper : ProcessInformation, IJsonWrapper, IEquatable<ProcessInformation>
    {

        /// <summary>
        /// Fixed at construction. It may be null, which ToJson, GetJson and GetHashCode pass
        /// through or handle.
        /// </summary>
        private readonly string _jsonString;

        public ProcessInformationJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These members hide rather than override the base properties, so which accessor runs
        /// depends on the static type of the reference used.
        /// </summary>
        public string User { get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }}

        public string Command { get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }}

        public Nullable<decimal> CpuUsage { get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }}

        public Nullable<decimal> SharedMemorySize { get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }}

        public string ProcessId { get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }}

        public Nullable<decimal> VirtualMemorySize { get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }}

        public string NiceValue { get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }}

        public Nullable<decimal> MemoryUsage { get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }}

        public Nullable<decimal> ResidentMemorySize { get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }}

        /// <summary>
        /// Converts to string representation of the JSON object.
        /// </summary>
        /// <returns>String representation of the JSON object.</returns>
        public override string ToJson()
        {
            // The string is returned verbatim, without parsing or reformatting, so a null string
            // yields null.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the Json object as a string.
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-ProcessInformation objects and null become null through the cast and then
            // compare unequal.
            return this.Equals(input as ProcessInformation);
        }

        /// <summary>
        /// Returns true if ProcessInformationJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of ProcessInformation to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProcessInformation input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal on text, so the same data with different spacing or member
            // order compares unequal. For example, a wrapper holding "{}" equals a freshly
            // constructed ProcessInformation, whose indented ToJson is also "{}".
            return String.Compare(this._jsonString,input.ToJson(),StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // A null string hashes to 0. Otherwise the string's own hash is used, consistent with
            // the ordinal equality above.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Overrides the base to yield nothing, since the wrapped string is never parsed here.
            yield break;
        }

    }

}
