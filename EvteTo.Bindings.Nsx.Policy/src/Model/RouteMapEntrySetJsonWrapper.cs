/*
 * Stands in for a RouteMapEntrySet by holding a JSON string as is. ToJson and GetJson return that
 * string unchanged, equality and hashing go by its exact text, and Validate reports nothing. The
 * property accessors declared here throw, but they hide rather than override the base ones. Code
 * holding a RouteMapEntrySet reference therefore reaches the base properties, which stay
 * unassigned.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    ///  A set instruction
    /// </summary>
    
    public class RouteMapEntrySetJsonWrapper: RouteMapEntrySet, IJsonWrapper, IEquatable<RouteMapEntrySet>
    {
        /// <summary>
        /// Set once in the constructor and may be null, in which case ToJson returns null and the
        /// hash is 0.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Gets or Sets AsPathPrepend
        /// </summary>
        public new string AsPathPrepend
        {
            // Throws only when reached through a RouteMapEntrySetJsonWrapper-typed reference. The
            // other hidden properties below behave the same way.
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
        /// Gets or Sets Med
        /// </summary>
        public new uint? Med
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
        /// Gets or Sets Community
        /// </summary>
        public new string Community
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
        /// Gets or Sets PreferGlobalV6NextHop
        /// </summary>
        public new bool? PreferGlobalV6NextHop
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
        /// Gets or Sets Weight
        /// </summary>
        public new uint? Weight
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
        /// Gets or Sets LocalPreference
        /// </summary>
        public new long? LocalPreference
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
        /// The text is stored unvalidated.
        /// </summary>
        public RouteMapEntrySetJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Overrides the virtual base serializer, so a ToJson call through a base reference also
        /// returns the wrapped text instead of Json.NET output.
        /// </summary>
        public override String ToJson()
        {
            return this._jsonString;
        }

        public String GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// An input that is not a RouteMapEntrySet becomes null and compares unequal.
        /// </summary>
        public override bool Equals(Object input)
        {
            return Equals(input as RouteMapEntrySet);
        }

        /// <summary>
        /// Returns true if RouteMapEntrySets are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RouteMapEntrySet input)
        {
            // This method hides the base Equals(RouteMapEntrySet), so a call through a base
            // reference runs the property-by-property comparison instead.
            if (input == null)
            {
                return false;
            }
            // An ordinal, whitespace-sensitive comparison against the other object's ToJson. A
            // plain RouteMapEntrySet produces indented Json.NET text, so it matches only if the
            // wrapped string has the same layout and property order. Two wrappers holding null
            // strings compare equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Matches Equals: identical strings give identical hashes.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so the Weight and LocalPreference bounds are not
            // checked.
            yield break;
        }
    }
}
