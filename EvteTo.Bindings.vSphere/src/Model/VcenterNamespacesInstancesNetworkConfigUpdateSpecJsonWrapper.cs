/*
 * Stands in for a network config update spec whose content is kept as raw JSON text instead of
 * typed fields. The constructor stores the string, and ToJson, GetJson and ToString hand it back
 * unchanged, while every typed property throws NotSupportedException on get and set. Equality and
 * hashing are redone over the text, since the base versions read the throwing properties. The base
 * class's Equals, when given a wrapper, routes the comparison back into this class.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model 
{
    public class VcenterNamespacesInstancesNetworkConfigUpdateSpecJsonWrapper : VcenterNamespacesInstancesNetworkConfigUpdateSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespacesInstancesNetworkConfigUpdateSpec>
    {
        /// <summary>
        /// Kept exactly as passed in, including null; nothing parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespacesInstancesNetworkConfigUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws so that no caller reads or writes a typed value the wrapper does not hold; the
        /// two properties below behave the same way.
        /// </summary>
        public override VcenterNamespacesInstancesVpcNetworkUpdateSpec VpcConfig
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

        public override VcenterNamespacesInstancesVsphereNetworkConfigUpdateSpec VsphereNetworkConfig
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

        public override string NetworkProvider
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
        /// The base version serializes through the typed properties, which would throw here, so the
        /// stored text is returned as is.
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
        /// A non-spec argument becomes null through the as cast and so yields false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespacesInstancesNetworkConfigUpdateSpec);
        }

        /// <summary>
        /// Compares the raw text with the other spec's ToJson output. A typed spec yields
        /// indented JSON, so formatting differences make them unequal.
        /// </summary>
        public override bool Equals(VcenterNamespacesInstancesNetworkConfigUpdateSpec input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the text only, so two wrappers with the same string hash alike; a null string
        /// gives 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields an empty sequence; the text is never checked against the schema.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
             yield break;
        }
    }
}
