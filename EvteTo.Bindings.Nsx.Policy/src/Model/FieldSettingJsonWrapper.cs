#pragma warning disable 1591

/*
 * This file contains the json wrapper class used for json deserialization
 */
using EvteTo.Binding.OpenApi.Model;

using System;
using System.Net.Http;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper class around json string for deserialization of FieldSetting
    /// 
    /// Set a value in a field that is specified by a pointer
    /// </summary>
    public class FieldSettingJsonWrapper : FieldSetting, IJsonWrapper, IEquatable<FieldSetting>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Keeps the raw JSON text of a FieldSetting; serialization and equality then work on this
        /// text instead of parsed fields.
        /// </summary>
        public FieldSettingJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// JSON pointer to the field in which the specified value is to be set (e.g. &#x27;/condition/key&#x27;)
        /// </summary>
        /// <value>JSON pointer to the field in which the specified value is to be set (e.g. &#x27;/condition/key&#x27;)</value>
        public new string FieldPointer 
        {
            // FieldPointer is hidden with new, not overridden, so code typed as FieldSetting reads
            // the base property, which stays null here and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// A well-defined value to be set in the field value. For example, if the value is of string type, it could be a pre-defined string.
        /// </summary>
        /// <value>A well-defined value to be set in the field value. For example, if the value is of string type, it could be a pre-defined string.</value>
        public new FieldSettingValue Value 
        {
            // Same as FieldPointer: only access through the wrapper type reaches this throwing
            // accessor.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// ToJson is virtual in the base, so base-typed callers get the stored text unchanged, not
        /// a fresh serialization.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Any non-FieldSetting object becomes null here and so compares unequal.
            return this.Equals(input as FieldSetting);
        }

        public new bool Equals(FieldSetting input)
        {
            if (input == null)
                return false;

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
