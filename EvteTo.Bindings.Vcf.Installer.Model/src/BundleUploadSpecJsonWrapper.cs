/*
 * Holds raw JSON text in place of a typed BundleUploadSpec, so it can be passed wherever that spec
 * is expected. ToJson and GetJson both return the stored text unchanged, and equality and hashing
 * are computed from that text alone. The three path properties are hidden by new members that
 * throw.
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

namespace  EvteTo.Bindings.Vcf.Installer.Model {
    /// <summary>
    /// Object representation of bundleUploadSpec which is wrapper for Json String
    /// </summary>
    public class BundleUploadSpecJsonWrapper: BundleUploadSpec, IJsonWrapper, IEquatable<BundleUploadSpec>
    {
        /// <summary>
        /// Stored as given and possibly null; nothing is parsed or checked when the wrapper is
        /// built.
        /// </summary>
        private readonly String _jsonString;

        public BundleUploadSpecJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Declared with new rather than override, so it only throws when the caller's static type
        /// is the wrapper; through a BundleUploadSpec reference the base property is used instead,
        /// and it returns null unless set.
        /// </summary>
        public new String BundleFilePath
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
        public new String ManifestFilePath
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
        public new String SignatureFilePath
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
        /// <summary>
        /// Because ToJson is virtual in the base class, a caller holding a BundleUploadSpec
        /// reference gets the stored text rather than a serialization of this object's unset
        /// fields.
        /// </summary>
        public override String ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Get Json representation of  BundleUploadSpec
        /// </summary>
        /// <returns>json string</returns>
        public String GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(global::System.Object input)
        {
            // Any input that is not a BundleUploadSpec becomes null here and so compares unequal.
            return this.Equals(input as BundleUploadSpec);
        }
        public bool Equals(BundleUploadSpec input)
        {
            if (input == null) {
                return false;
            }
            // This is ordinal comparison, so it equals a typed spec only when that spec's indented
            // ToJson output matches the wrapped text.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        } 

        public override int GetHashCode()
        {
            // A null wrapped string hashes to 0, which matches Equals treating two wrappers
            // holding null text as equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate object
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the wrapped text is never checked for the required path
            // fields.
            yield break;
        }
    }
}
