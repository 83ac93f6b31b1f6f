/*
 * Holds a raw JSON string in place of a parsed CPU statistics model, so it can be passed wherever
 * a PlatformCpuStats is expected while ToJson and GetJson hand back that exact text. The
 * constructor stores the string once, and equality and hashing then work on that text alone. Every
 * typed property hidden here throws NotSupportedException when reached through a reference of the
 * wrapper's type, and Validate reports no results.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Listing IEquatable&lt;PlatformCpuStats&gt; again maps that interface to this class's own
    /// Equals, so callers going through the interface get the string comparison below.
    /// </summary>
    public class PlatformCpuStatsJsonWrapper : PlatformCpuStats, IJsonWrapper, System.IEquatable<PlatformCpuStats>
    {
        /// <summary>
        /// Set only by the constructor and may be null, in which case ToJson and GetJson return
        /// null and GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;

        public PlatformCpuStatsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property by name only (new, not override), so the throw happens only when
        /// the member is reached through a reference typed as this wrapper.
        /// </summary>
        public new int? Hist75Pct  
        { 
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
        
        public new int? Hist0Pct  
        { 
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
        
        public new int? Hist50Pct  
        { 
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
        
        public new int? Hist90Pct  
        { 
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
        
        public new int? Hist95Pct  
        { 
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
        
        public new int? Hist85Pct  
        { 
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
        
        public new decimal? TotalCpu  
        { 
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        
        /// <summary>
        /// Overrides the base ToJson, so anything calling ToJson on a PlatformCpuStats reference
        /// gets the stored text unchanged, with no re-serialization.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// A null, or any object not assignable to PlatformCpuStats, becomes null through the as
        /// cast, so the typed overload returns false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as PlatformCpuStats);
        }

        public new bool Equals(PlatformCpuStats input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares ordinally against the other side's ToJson, so two wrappers match only on
            // identical text: "{}" equals "{}" but not "{ }".
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Uses the string's own hash so that wrappers equal by text also hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// An empty iterator, so the wrapped text is never checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
