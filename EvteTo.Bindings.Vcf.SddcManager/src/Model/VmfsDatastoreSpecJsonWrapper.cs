/*
 * Wraps a ready-made JSON string so it can stand in wherever a VmfsDatastoreSpec is expected.
 * ToJson and GetJson hand back the string unchanged, and equality and hashing work on that text.
 * The FcSpec accessor declared here throws, but it hides the base property instead of overriding
 * it, so code holding a VmfsDatastoreSpec reference still reaches the base member.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;

// ReSharper disable All

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    public class VmfsDatastoreSpecJsonWrapper : VmfsDatastoreSpec, IJsonWrapper, IEquatable<VmfsDatastoreSpec>
    {
        private readonly string _jsonString;
        public VmfsDatastoreSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new List<FcSpec> FcSpec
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
        /// A null string passed to the constructor comes back as null, and GetHashCode then returns
        /// 0.
        /// </summary>
        public override string ToJson() { return _jsonString; }
        public string GetJson() { return _jsonString; }

        public override bool Equals(object input)
        {
            return this.Equals(input as VmfsDatastoreSpec);
        }
        /// <summary>
        /// Because the class lists IEquatable&lt;VmfsDatastoreSpec&gt; again, calls through that
        /// interface reach this method and not the base class version.
        /// </summary>
        public bool Equals(VmfsDatastoreSpec input)
        {
            if (input == null)
                return false;
            // Text comparison against the other object's JSON, so formatting or property order
            // differences make the two unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode() { return _jsonString == null ? 0 : _jsonString.GetHashCode();}

        #pragma warning disable 1591

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #pragma warning restore 1591

    }
}
