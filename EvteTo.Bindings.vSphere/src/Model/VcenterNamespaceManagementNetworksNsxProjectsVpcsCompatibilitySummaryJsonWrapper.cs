/*
 * Stands in for a compatibility summary with a raw JSON string, so the text can pass wherever the
 * summary type is expected without being parsed. Every typed property throws NotSupportedException
 * on get and set. Each inherited member that would read those properties, namely ToJson, ToString,
 * Equals and GetHashCode, is overridden to use the stored string instead. The base class's Equals
 * hands any wrapper argument to this class, so comparisons in both directions end in the same
 * ordinal text check.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilitySummaryJsonWrapper : VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilitySummary, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilitySummary>
    {
        /// <summary>
        /// Stored verbatim and never parsed, so any text is accepted; if null, ToJson and ToString
        /// return null and the hash is 0.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilitySummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because these accessors throw, serializing this object through its contract would fail
        /// as well; ToJson avoids that by returning the text.
        /// </summary>
        public override List<VapiStdLocalizableMessage> IncompatibilityReasons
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

        public override bool Compatible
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

        public override string NsxPath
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

        public override string Name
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

        public override string Vpc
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
        /// Returns the text with its original formatting rather than re-serializing it.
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

        public override bool Equals(object input)
        {
            // Anything that is not a compatibility summary becomes null here and compares false.
            return Equals(input as VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilitySummary);
        }

        /// <summary>
        /// Two wrappers match only when their strings are identical, including when both are null.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilitySummary input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison; a plain summary compares by its indented output, so it only
            // matches text with identical formatting.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Consistent with the text comparison: equal strings give equal hashes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties of the instance.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Always empty; the wrapped text is never checked against the contract.
            yield break;
        }
    }
}
