/*
 * Carries a warning-pack payload as raw JSON text inside an object of type LocalizableWarningPack,
 * so it can be passed along unparsed. ToJson and GetJson return the stored text unchanged, and
 * equality and hashing compare that text. The typed properties are hidden so that reading them
 * through this type throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class LocalizableWarningPackJsonWrapper : LocalizableWarningPack, IJsonWrapper, IEquatable<LocalizableWarningPack>
    {
        /// <summary>
        /// Stored exactly as given and never parsed, so invalid JSON or null is only noticed by
        /// whoever consumes it.
        /// </summary>
        private readonly string _jsonString;

        public LocalizableWarningPackJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These use new instead of override, so code holding a LocalizableWarningPack reference
        /// reads the unset base properties; only access through the wrapper type throws.
        /// </summary>
        public new string WarningCode
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        public new string LocalBundle
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        public new string VipComponent
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        public new string DefaultMessage
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        public new List<string> Arguments
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        public new string ReferenceToken
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Overriding lets any serialization path through the base type return the stored text
        /// verbatim.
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
            return Equals(input as LocalizableWarningPack);
        }

        /// <summary>
        /// Against a plain LocalizableWarningPack, the wrapped text must equal that object's
        /// indented serialization exactly, including its omission of every property whose
        /// ShouldSerialize method returns false.
        /// </summary>
        public new bool Equals(LocalizableWarningPack input)
        {
            if (input == null)
                return false;
            // Text comparison, ordinal, against the other object's JSON, so any formatting
            // difference makes the objects unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Uses the same text that Equals compares, so equal wrappers hash alike; null text hashes
        /// to zero.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Yields no results, so the wrapped text passes validation unchecked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        { yield break; }


    }
}
