/*
 * Holds page-info JSON text as given and stands in for a PageInfo so that text can be passed on
 * unparsed. The constructor stores the string, ToJson and GetJson hand it back, and equality and
 * hashing use that text alone. Typed properties throw when reached through this class, and
 * validation yields nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace

EvteTo.Bindings.Vcf.Ops.Model 
{
	public class PageInfoJsonWrapper : PageInfo, IJsonWrapper, IEquatable<PageInfo>
    {
        private readonly string _jsonString;
        
        public PageInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, so this hides the base property: code holding the object as
        /// PageInfo reads the base's never-set null instead of reaching this throw.
        /// </summary>
        public uint? Page
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public int? PageSize
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string SortBy
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string SortOrder
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public int? TotalCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Callers of ToJson get the stored text untouched, not a fresh serialization of the base
        /// fields.
        /// </summary>
        override public string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            // Anything that is not a PageInfo becomes null here and so compares unequal.
            return Equals(input as PageInfo);
        }

        /// <summary>
        /// Returns true if PageInfo objects are equal
        /// </summary>
        /// <param name="input">Instance of PageInfo to be compared</param>
        /// <returns>True if PageInfo objects are equal</returns>
        public bool Equals(PageInfo input)
        {
            // The other side is read through its ToJson, so a plain PageInfo is equal only when
            // its indented serialization matches this text character for character; two wrappers
            // both holding null compare equal.
            if (input == null)
                return false;

            // Any difference in formatting makes them unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes only the stored text, with 0 for null.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }


        /// <summary>
        /// For validation of the properties, always valid 
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Replaces the base check that PageSize is at least 1, so wrapped text with
            // "pageSize": 0 gives no validation results.
            yield break;
        }
    }
}
