/*
 * Stands in for a register placement spec by carrying an unparsed JSON string in place of typed
 * fields. The text given to the constructor is returned unchanged by ToJson, GetJson and ToString,
 * and that text alone drives equality and hashing, while the typed properties throw. When a
 * VcenterVMRegisterSpec holds one of these as its Placement, that parent's ToString inserts the
 * raw text after "Placement: ", and the parent's Equals and GetHashCode reach the overrides below.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{

    public class VcenterVMRegisterPlacementSpecJsonWrapper : VcenterVMRegisterPlacementSpec, IJsonWrapper, IEquatable<VcenterVMRegisterPlacementSpec>
    {
        /// <summary>
        /// Set once in the constructor and never parsed, so malformed or null text is kept exactly
        /// as given.
        /// </summary>
        private readonly string _jsonString;

        public VcenterVMRegisterPlacementSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }



        /// <summary>
        /// Every overridden property throws on both get and set, so base-class code that reads the
        /// typed fields fails on this wrapper.
        /// </summary>
        public override string Folder
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string" +
                ". Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string" +
                ". Non of the properties are used in anyway");
            }
        }

        public override string Host
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string" +
                ". Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string" +
                ". Non of the properties are used in anyway");
            }
        }

        public override string Cluster
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string" +
                ". Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string" +
                ". Non of the properties are used in anyway");
            }
        }

        public override string ResourcePool
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string" +
                ". Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string" +
                ". Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Hands back the stored text verbatim instead of serializing fields, which is why the
        /// typed properties are never touched on this path.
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
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Any argument that is not a VcenterVMRegisterPlacementSpec becomes null through the
        /// as-cast and so compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVMRegisterPlacementSpec);
        }

        /// <summary>
        /// Compares JSON text with the other object's ToJson output, so key order, whitespace
        /// and indentation differences make two equivalent specs unequal.
        /// </summary>
        public override bool Equals(VcenterVMRegisterPlacementSpec input)
        {
            if (input == null) { return false; }
            // Ordinal, case-sensitive match against the other side's ToJson; two wrappers holding
            // identical text are equal, and a null wrapped string matches only an input whose
            // ToJson also returns null.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same text Equals compares, so wrappers with identical strings hash alike;
            // null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// Yields no results, so the wrapped text is never checked against any rule.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
