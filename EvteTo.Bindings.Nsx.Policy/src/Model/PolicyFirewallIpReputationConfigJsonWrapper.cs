/*
 * Stands in for a PolicyFirewallIpReputationConfig whose JSON is already held as text. The
 * constructor stores the string, and ToJson and GetJson hand it back unchanged. Every property
 * that is hidden here throws NotSupportedException on get and set. Equality and hashing work on
 * the stored text, not on field values. Validation reports nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using V = EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Contains Configuration Data for IP Reputation feed
    /// </summary>
    public class   PolicyFirewallIpReputationConfigJsonWrapper : PolicyFirewallIpReputationConfig, IJsonWrapper, IEquatable<PolicyFirewallIpReputationConfig>
    {
        /// <summary>
        /// Set only in the constructor and never parsed or checked, so any string, including null,
        /// is kept exactly as given.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Because this uses new instead of override, the throw happens only when the object is
        /// typed as the wrapper; code that holds it as PolicyFirewallIpReputationConfig reaches the
        /// base virtual property instead.
        /// </summary>
        public new PolicyFirewallIpReputationConfig.DownloadStatusEnum? DownloadStatus
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }

        public PolicyFirewallIpReputationConfigJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        public new int? DownloadFrequencyInMins
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }

        public new string FailureReason
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }

        public new bool EnableAutoDownload
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }

        public new long? LastFeedDownload
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }

        /// <summary>
        /// Returns the stored text as it is, not an indented serialization of the properties, so
        /// serializers that call ToJson emit exactly what was passed in.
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyFirewallIpReputationConfig);
        }

        /// <summary>
        /// Returns true if  instances are equal
        /// </summary>
        /// <param name="input">Instance to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyFirewallIpReputationConfig input)
        {
            if (input == null) return false;
            // Compares ordinally with input.ToJson(): for another wrapper that is its stored
            // string, and for a plain config it is the indented serialization, so equal content
            // with different whitespace or key order compares unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Only the stored string feeds the hash; a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the model
        /// </summary>
        /// <returns>Enumerator to the validation errors</returns>
        public override IEnumerable<V.IValidationResult> Validate()
        {
            // Yields nothing and never calls base.Validate(), so a wrapper passes validation
            // whatever its text holds.
            yield break;
        }


    }
}
