/*
 * Stands in for a LayoutProperties built from a raw JSON string. ToJson and GetJson return the
 * text unchanged, and equality and hashing use it too, so two wrappers holding identical text are
 * equal and hash alike. The shadowed NumColumns and NumRows throw on any access through this type.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class LayoutPropertiesJsonWrapper : LayoutProperties, IJsonWrapper, IEquatable<LayoutProperties>
    {
        /// <summary>
        /// Because this uses new, a LayoutProperties reference still reaches the base property,
        /// which records its set flag, rather than this throwing accessor.
        /// </summary>
        public new Nullable<Int32> NumColumns 
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Nullable<Int32> NumRows 
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        private readonly string _jsonString;

        public LayoutPropertiesJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LayoutProperties);
        }

        /// <summary>
        /// Against a plain LayoutProperties, input.ToJson() is indented output from JsonConvert, so
        /// a compact wrapper string such as {"num_rows":2} will not match an object whose NumRows
        /// is 2.
        /// </summary>
        public bool Equals(LayoutProperties input)
        {
            if (input == null)
            {
                return false;
            }

            // text with different spacing or key order is not equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashing the same text that Equals compares keeps equal wrappers on equal hash codes, and
        /// a null string hashes to 0.
        /// </summary>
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
