/*
 * Stands in for a parsed host CPU usage debug model with the raw JSON text it was built from, so
 * it can go anywhere a PlatformCpuUsageDebugStats is expected. The constructor stores the text,
 * and ToJson and GetJson return it as is. Equals compares it ordinally with the other object's
 * ToJson, and GetHashCode hashes it. The six typed properties are hidden with versions that throw,
 * and Validate yields nothing.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Re-listing IEquatable&lt;PlatformCpuUsageDebugStats&gt; binds that interface to the hiding
    /// Equals below instead of the field-by-field comparison in the base class.
    /// </summary>
    public class PlatformCpuUsageDebugStatsJsonWrapper : PlatformCpuUsageDebugStats, IJsonWrapper, System.IEquatable<PlatformCpuUsageDebugStats>
    {
        private readonly string _jsonString;

        public PlatformCpuUsageDebugStatsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The base properties are virtual but are hidden here, not overridden, so code holding a
        /// PlatformCpuUsageDebugStats reference still reaches the base getter, which returns the
        /// never-set base field (null). Only a wrapper-typed reference throws.
        /// </summary>
        public new PlatformNetworkThreadCpuStats HostNetThreadNioc  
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
        /// In the base class this value has a private setter and ShouldSerializeLastUpdateTimestamp
        /// returns false; here both reading and writing through the wrapper type throw.
        /// </summary>
        public new long? LastUpdateTimestamp  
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
        
        public new PlatformCpuStats HostPcpu  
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
        
        public new PlatformCpuStats HostVcpu  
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
        
        public new PlatformNetworkThreadCpuStats HostNetThreadTx  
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
        
        public new PlatformNetworkThreadCpuStats HostNetThreadRx  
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
        /// Overriding the virtual ToJson skips the base class's serialization, so the stored text
        /// comes back unchanged.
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
        /// Any input that is null or not a PlatformCpuUsageDebugStats reaches the typed overload as
        /// null and yields false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as PlatformCpuUsageDebugStats);
        }

        /// <summary>
        /// For a non-wrapper model that output is indented, so it matches only text formatted the
        /// same way.
        /// </summary>
        public new bool Equals(PlatformCpuUsageDebugStats input)
        {
            if (input == null)
            {
                return false;
            }

            // When input is another wrapper, its ToJson override returns its own text, so the two
            // stored strings are compared directly and any difference in case or whitespace makes
            // them unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Keeps hashing consistent with the text-based Equals: equal strings give equal
            // hashes, and a null string gives 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields an empty sequence for any text, including null or malformed JSON.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
