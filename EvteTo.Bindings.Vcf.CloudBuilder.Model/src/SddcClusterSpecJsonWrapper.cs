/*
 * Carries a ready-made JSON string in place of a built SddcClusterSpec, so any call to ToJson
 * through a SddcClusterSpec reference returns that stored text unchanged. The string is set once
 * in the constructor and is the only state, returned by both ToJson and GetJson. Every property
 * declared here throws NotSupportedException on get and set, so the JSON text is the only content.
 * Equality and hashing are both derived from the same string, and Validate reports no results.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class SddcClusterSpecJsonWrapper : SddcClusterSpec, IJsonWrapper, IEquatable<SddcClusterSpec>
    {
        /// <summary>
        /// Held without any parsing or checking, so malformed JSON is passed on unchanged.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A null string is accepted; ToJson and GetJson then return null and GetHashCode returns
        /// 0.
        /// </summary>
        public SddcClusterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Like the other properties declared here, both accessors throw, so reading or assigning
        /// any of them through this type fails at run time.
        /// </summary>
        public string ClusterName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string ClusterEvcMode
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string PersonalityName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public bool? ClusterImageEnabled
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public List<ResourcePoolSpec> ResourcePoolSpecs
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public uint? HostFailuresToTolerate
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public Dictionary<string, string> VmFolders
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overriding the base ToJson means serialization through a base-typed reference returns
        /// the stored text instead of serializing fields.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Anything that is not a SddcClusterSpec becomes null through the cast and so compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as SddcClusterSpec);
        }

        public bool Equals(SddcClusterSpec input)
        {
            if (input == null)
              return false;

            // Compares raw text, against the other side's serialized form, so JSON that is the
            // same but differs in whitespace or key order compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Two wrappers holding the same text compare equal by ordinal comparison and get the same
        /// string hash here.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields an empty sequence, so the wrapped JSON never produces validation results,
        /// whatever it contains.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
