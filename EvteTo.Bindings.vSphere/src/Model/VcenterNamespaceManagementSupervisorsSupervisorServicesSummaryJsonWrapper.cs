/*
 * Lets raw JSON text stand in wherever a service summary is expected, without parsing it. The
 * constructor stores the string as given, and ToJson, GetJson and ToString all return it
 * unchanged, possibly null. Every typed property throws NotSupportedException, so the base class
 * path that serializes through those properties cannot run on this type. Equality and hashing rest
 * on the text alone. The base class Equals hands the comparison to this type whenever its argument
 * is a wrapper, so both sides compare text.
 */
#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Serialization;
    using Newtonsoft.Json.Linq;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Stands in for a service summary as raw JSON text. The typed properties always throw, so only
    /// ToJson, GetJson and ToString give the content.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsSupervisorServicesSummaryJsonWrapper : VcenterNamespaceManagementSupervisorsSupervisorServicesSummary, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsSupervisorServicesSummary>
    {
        /// <summary>
        /// The only state. It is readonly, so the text and the hash built from it never change
        /// after construction.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Accepts any string, including null or text that is not valid JSON, since nothing is
        /// checked here.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsSupervisorServicesSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string CurrentVersion 
        { 
            get
            {
                // Throws on both get and set, since no fields were parsed from the text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ConfigStatus 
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

        public override string SupervisorService 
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

        public override string DesiredVersion 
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
        /// Replaces the base ToJson, which would serialize through the properties above and throw.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gives back the same text as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Anything that is not a summary, such as a plain string holding the same JSON, casts to
        /// null and so compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupervisorServicesSummary);
        }

        public override bool Equals(VcenterNamespaceManagementSupervisorsSupervisorServicesSummary input)
        {
            if (input == null)
                return false;
            // Compares against the other object's ToJson. A parsed summary yields indented
            // output, so whitespace must match too.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Only the text feeds the hash, so two wrappers with identical strings hash alike, and a
        /// null string hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Always yields an empty sequence, so even malformed text reports no problems.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
    
}
