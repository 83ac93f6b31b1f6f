/*
 * Carries a list of LDAP server entries as a Json.NET data contract built on ListResult. Results
 * uses the same presence-flag pattern as the entry type: assigning the list, even null, makes
 * ToJson write "results", while a list that was never assigned is left out. Equals and GetHashCode
 * walk the list in order and rely on each entry's own Equals and GetHashCode. They then take any
 * unmatched JSON keys held in the extension data into account.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Runtime.CompilerServices;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
        /// <summary>
        /// DirectoryLdapServerListResults
        /// </summary>
        [DataContract(Name = "DirectoryLdapServerListResults")]
        public class DirectoryLdapServerListResults : ListResult, IExtensionData, IEquatable<DirectoryLdapServerListResults>, IValidatableObject
        {
            /// <summary>
            /// Default constructor, required by APIM Serializer
            /// </summary>
            [JsonConstructor]
            public DirectoryLdapServerListResults() : base()
            {
            }
        
            /// <summary>
            /// LDAP server entry list
            /// </summary>
            /// <value>LDAP server entry list</value>
            [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
            public virtual List<DirectoryLdapServer> Results
            {
                get
                {
                    // Returns null until a list is assigned, so entries cannot be added through
                    // the getter before then.
                    return _Results;
                }
                set
                {
                    // The flag tracks assignment of the list reference only; adding or removing
                    // entries on an already assigned list does not change it.
                    _Results = value;
                    _flagResults = true;
                }
            }
            private List<DirectoryLdapServer> _Results;
            private bool _flagResults;

            /// <summary>
            /// Json.NET calls this before writing "results"; a false result omits the key instead
            /// of writing null.
            /// </summary>
            public bool ShouldSerializeResults()
            {
                return _flagResults;
            }
            /// <summary>
            /// Json.NET collects JSON properties that match no data member here on read and writes
            /// them back on serialize.
            /// </summary>
            [JsonExtensionData]
            private JObject _jsonExtensionData;
            private ExpandoObject _jsonExtensionExpandoObject;
            private object __extensionData;
            private bool _extensionDataSet;

            [JsonIgnore]
            public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());

            public override string ToJson() 
            {
                // The output is indented Json.NET text that includes each entry's own
                // serialization, so each entry writes only the properties set on it.
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
            /// <summary>
            /// Returns true if objects are equal
            /// </summary>
            /// <param name="input">Object to be compared</param>
            /// <returns>Boolean</returns>
            public override bool Equals(object input)
            {
                // Null or any other type fails the cast and compares unequal.
                return Equals(input as DirectoryLdapServerListResults);
            }

            /// <summary>
            /// Returns true if DirectoryLdapServerListResults instances are equal
            /// </summary>
            /// <param name="input">Instance of DirectoryLdapServerListResults to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(DirectoryLdapServerListResults input)
            {
                if (input == null)
                    return false;
                // Lists match when they are the same reference, or when both are non-null and
                // SequenceEqual finds the same entries in the same order by each entry's Equals. A
                // null list and an empty list differ, and the same entries in a different order
                // also differ.
                return 
                    base.Equals(input) &&
                    (
                        Results == input.Results ||
                        (Results != null &&
                        input.Results != null &&
                        Results.SequenceEqual(input.Results))
                    ) && 
                    (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
            }

            /// <summary>
            /// Gets the hash code
            /// </summary>
            /// <returns>Hash code</returns>
            public override int GetHashCode()
            {
                int hashCode = base.GetHashCode();
                // Order matters: with entry hashes a and b, the running value becomes (base * 59 +
                // a) * 59 + b. A null entry counts as 0, and a null or empty list leaves the base
                // hash unchanged.
                if (Results != null)
                    foreach (var item in Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties builds its cache as a side effect; the hash itself
                // is taken from the raw JObject, matching the structural comparison in Equals.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }

            /// <summary>
            /// Returns the string presentation of the object
            /// </summary>
            /// <returns>String presentation of the object</returns>
            public override string ToString()
            {
                var sb = new StringBuilder();
                
                // List<T>.ToString gives the type name and not the entries, so individual servers
                // are not listed; a null list appends nothing after the label.
                sb.Append("Results: ").Append(Results?.ToString());

                return sb.ToString();
            }
      
            /// <summary>
            /// Returns the validation results of the instance
            /// </summary>
            /// <returns>Validation result</returns>
            public override IEnumerable<IValidationResult> Validate()       
            {
                // Only the base validation results are returned; the entries in Results are not
                // validated here.
                foreach (var result in base.Validate())
                    yield return result;
            }
            public object GetExtensionData()
            {
                // Returns null until SetExtensionData has been called.
                return __extensionData;
            }
            public void SetExtensionData(object extensionData)
            {
                // Any second call throws, even if the first call stored null, since the guard is
                // the bool flag.
                if (_extensionDataSet)
                {
                    throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                }
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
}
