/*
 * Carries a page of config drift specs as a raw JSON string rather than as parsed fields. The
 * string given to the constructor is what ToJson and GetJson return, and equality and hashing look
 * only at that string. The hidden Elements and PageMetadata throw when reached through a
 * wrapper-typed reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Stores JSON value in string format.
    /// </summary>
    public class PageOfConfigDriftSpecJsonWrapper : PageOfConfigDriftSpec, IJsonWrapper, IEquatable<PageOfConfigDriftSpec>
    {
        /// <summary>
        /// Stays null when the constructor gets null; ToJson and GetJson then return null and the
        /// hash is 0.
        /// </summary>
        private readonly string _jsonString = null;

        /// <summary>
        /// The string is stored as given and never parsed.
        /// </summary>
        public PageOfConfigDriftSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, not override, so it only hides the base property: code holding a
        /// PageOfConfigDriftSpec reference reaches the base getter, which sees a field this class
        /// never sets.
        /// </summary>
        public new List<ConfigDriftSpec> Elements
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new PageMetadata PageMetadata
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overrides the virtual base method, so callers through either type get the stored text
        /// unchanged instead of a fresh indented serialization.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PageOfConfigDriftSpec);
        }

        /// <summary>
        /// Ordinal, case-sensitive text comparison, so the same JSON with different whitespace or
        /// key order is unequal; two null strings compare equal.
        /// </summary>
        public bool Equals(PageOfConfigDriftSpec input)
            {
                if (input == null)
                {
                    return false;
                }
                // Against a plain page the other side's ToJson is used, which never carries
                // elements.
                return System.String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
            }
    
            /// <summary>
            /// Hashes only the string, matching what Equals compares.
            /// </summary>
            public override int GetHashCode()
            {
                return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
            }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Yields no results, so the wrapped text is never checked.
            yield break;
        }

    }
}
