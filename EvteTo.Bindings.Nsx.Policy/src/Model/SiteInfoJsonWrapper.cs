/*
 * Lets a JSON text stand in for a SiteInfo without being parsed. The constructor stores the text,
 * and ToJson and GetJson return it. Equality and hashing use that text alone. The three hidden
 * properties throw when used through the wrapper type, while the base SiteInfo fields stay unset.
 */
using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class SiteInfoJsonWrapper : SiteInfo, IJsonWrapper, IEquatable<SiteInfo>
    {
        private readonly string _jsonString;

        public SiteInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// This hides a virtual base property with new instead of overriding it. Code holding the
        /// object as a SiteInfo therefore calls the base getter, which returns null because the
        /// constructor never sets the base fields.
        /// </summary>
        public new List<string> EdgeClusterPaths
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
        
        public new List<string> TransportZonePaths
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
        
        public new string SitePath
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
        /// Overrides the virtual SiteInfo.ToJson, so even callers typed as SiteInfo get the stored
        /// text. They never get a serialization of the empty base fields.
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
            // A non-SiteInfo argument becomes null and is unequal.
            return Equals(input as SiteInfo);
        }

        /// <summary>
        /// a parsed SiteInfo is compared through its indented ToJson output, so differently
        /// formatted but equivalent JSON is unequal.
        /// </summary>
        public new bool Equals(SiteInfo input)
        {
            if (input == null)
                return false;

            // IEquatable<SiteInfo> is declared again on this class, so calls through that
            // interface reach this method. A call on a variable typed SiteInfo runs
            // SiteInfo.Equals instead.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override Int32 GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #pragma warning disable IDE0022
        /// <summary>
        /// Yields nothing, so the wrapped text is not checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #pragma warning restore IDE0022
    }
}
