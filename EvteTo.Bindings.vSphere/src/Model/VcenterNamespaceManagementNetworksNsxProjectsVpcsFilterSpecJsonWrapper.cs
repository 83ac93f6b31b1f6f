/*
 * Wraps a raw JSON string so it can be used as a VPC filter spec without parsing. The Supervisor
 * and Compatible overrides throw on get and set. ToJson, GetJson and ToString return the stored
 * text unchanged, and equality and hashing use only that text. Since the base Equals forwards a
 * wrapper argument here, comparisons in either direction use the same ordinal check.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpecJsonWrapper : VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpec>
    {
        /// <summary>
        /// Kept verbatim; if null, ToJson and ToString return null and the hash is 0.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string Supervisor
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
        /// Nullable as in the base filter spec, but no value, null or otherwise, can be read or set
        /// through it.
        /// </summary>
        public override bool? Compatible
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

        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpec);
        }

        public override bool Equals(VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // For a plain filter spec, ToJson is its indented serialization including any extra
            // properties, so only text with the same layout and key order matches; two wrappers
            // match when their strings are identical.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Equal texts give equal hashes, in line with the text comparison above.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties of the instance.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Always empty.
            yield break;
        }
    }
}
