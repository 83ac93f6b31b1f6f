/*
 * Stands in for a cookie persistence profile whose content is kept only as the raw JSON string
 * passed to the constructor. ToJson and GetJson both return that string unchanged, so output is
 * exactly the wrapped text. Every typed property accessor throws NotSupportedException, so callers
 * must work with the JSON text rather than the fields. Equality and hashing are both computed from
 * the stored string, and validation reports nothing.
 */
using System;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    public class LBCookiePersistenceProfileJsonWrapper : LBCookiePersistenceProfile, IJsonWrapper, IEquatable<LBCookiePersistenceProfile> 
    {
        /// <summary>
        /// Set once in the constructor and never changed; it may be null, in which case ToJson and
        /// GetJson return null and the hash code is 0.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Declared with new, so this throwing accessor hides the inherited CookieMode when the
        /// object is reached through a reference typed as the wrapper.
        /// </summary>
        public new CookieModeEnum? CookieMode
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Stores the text as given, without parsing or checking it, so malformed JSON only shows
        /// up in whatever later reads ToJson.
        /// </summary>
        public LBCookiePersistenceProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// As with every accessor here, both get and set throw, so code that treats this object as
        /// an ordinary profile and touches its fields fails at run time.
        /// </summary>
        public bool? CookieSecure
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string CookieName
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public bool? CookieGarble
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public LBCookieTime CookieTime
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string CookieDomain
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string CookiePath
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public bool? CookieHttponly
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public bool? CookieFallback
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returning the stored text instead of serializing keeps the output identical to the
        /// input, whitespace included.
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
            return this.Equals(input as LBCookiePersistenceProfile);
        }
        
        /// <summary>
        /// Compares the stored text ordinally (case-sensitive, no culture rules) with
        /// input.ToJson(), so another wrapper contributes its own stored string. Two wrappers built
        /// from null compare equal, because string.Compare treats two nulls as equal; null against
        /// any text gives false.
        /// </summary>
        public bool Equals(LBCookiePersistenceProfile input)
        {
            if (input == null)
            {
                return false;
            }
            
            // Two profiles with the same fields but different spacing or key order compare
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Hashes the same string that Equals compares, so two wrappers around identical text get
        /// the same hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Yields no results, so the wrapped JSON is never checked against the profile's rules.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
