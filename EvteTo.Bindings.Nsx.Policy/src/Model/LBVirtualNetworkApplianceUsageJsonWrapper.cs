/*
 * Holds a raw JSON string in place of a typed LBVirtualNetworkApplianceUsage, so the text can be
 * passed wherever that model is expected without being parsed. The constructor stores the string,
 * and ToJson and GetJson hand it back unchanged. Every property accessor throws
 * NotSupportedException, so callers must work with the JSON text rather than with fields. Equality
 * and hashing rest on an ordinal comparison of the stored string against the other object's ToJson
 * output, and Validate reports nothing.
 */
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
#pragma warning disable CS1591


namespace EvteTo.Bindings.Nsx.Policy.Model
{
        /// <summary>
        /// Inherits the model type so it can stand in for it, while IJsonWrapper exposes the stored
        /// text through GetJson; none of the inherited data is populated by this class.
        /// </summary>
        public class LBVirtualNetworkApplianceUsageJsonWrapper : LBVirtualNetworkApplianceUsage, IJsonWrapper, IEquatable<LBVirtualNetworkApplianceUsage>
        {
            /// <summary>
            /// Assigned once in the constructor and never changed; it may be null because the
            /// constructor does not check, and a null string flows into ToJson, Equals and
            /// GetHashCode.
            /// </summary>
            private readonly string _jsonString;

            /// <summary>
            /// Gets Or Sets FormFactor
            /// </summary>
            public new LBVirtualNetworkApplianceUsage.FormFactorEnum? FormFactor
            {
                // The new modifier only hides the base member when the static type is the wrapper;
                // code holding the object through an LBVirtualNetworkApplianceUsage reference
                // reaches the base property instead of this throwing accessor.
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// Gets Or Sets Severity
            /// </summary>
            public new LBVirtualNetworkApplianceUsage.SeverityEnum? Severity
            {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }
            /// <summary>
            /// The text is stored exactly as given, with no parsing or shape check, so malformed
            /// JSON is only discovered by whoever later consumes ToJson or GetJson.
            /// </summary>
            public LBVirtualNetworkApplianceUsageJsonWrapper(string jsonString)
            {
                _jsonString = jsonString;
            }

            /// <summary>
            /// Gets Or Sets RemainingSmallLoadBalancerCount
            /// </summary>
            public  long? RemainingSmallLoadBalancerCount
            {
                // Reading or writing this count throws on the wrapper; to get the value,
                // deserialize the string from GetJson into the model type.
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// Gets Or Sets CurrentVirtualServerCount
            /// </summary>
            public  long? CurrentVirtualServerCount
            {
                // Like the other count properties here, both accessors throw, so even a serializer
                // that reflects over the wrapper's properties will fail rather than see a null.
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// Gets Or Sets CurrentSmallLoadBalancerCount
            /// </summary>
            public  long? CurrentSmallLoadBalancerCount
            {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// Gets Or Sets CurrentMediumLoadBalancerCount
            /// </summary>
            public  long? CurrentMediumLoadBalancerCount
            {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// Gets Or Sets CurrentXlargeLoadBalancerCount
            /// </summary>
            public  long? CurrentXlargeLoadBalancerCount
            {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// Gets Or Sets CurrentPoolCount
            /// </summary>
            public  long? CurrentPoolCount
            {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// Gets Or Sets CurrentLoadBalancerCredits
            /// </summary>
            public  long? CurrentLoadBalancerCredits
            {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// Gets Or Sets CurrentPoolMemberCount
            /// </summary>
            public  long? CurrentPoolMemberCount
            {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// Gets Or Sets RemainingLargeLoadBalancerCount
            /// </summary>
            public  long? RemainingLargeLoadBalancerCount
            {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// Gets Or Sets RemainingMediumLoadBalancerCount
            /// </summary>
            public  long? RemainingMediumLoadBalancerCount
            {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// Gets Or Sets VirtualNetworkApplianceClusterPath
            /// </summary>
            public  string VirtualNetworkApplianceClusterPath
            {
                // This string property throws the same way as the numeric ones; a null path is
                // never returned from it.
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// Gets Or Sets CurrentLargeLoadBalancerCount
            /// </summary>
            public  long? CurrentLargeLoadBalancerCount
            {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// Gets Or Sets UsagePercentage
            /// </summary>
            public  decimal? UsagePercentage
            {
                // Throws on get and set; the percentage exists only inside the wrapped JSON text.
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// Gets Or Sets LoadBalancerCreditCapacity
            /// </summary>
            public  long? LoadBalancerCreditCapacity
            {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// Gets Or Sets RemainingXlargeLoadBalancerCount
            /// </summary>
            public  long? RemainingXlargeLoadBalancerCount
            {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// Returns the stored text verbatim, so serializing the wrapper reproduces the input
            /// exactly, including its whitespace and property order, and returns null if the
            /// wrapper was built with null.
            /// </summary>
            public override string ToJson()
            {
                return _jsonString;
            }

            /// <summary>
            /// Gives the same reference as ToJson; both read the single readonly field.
            /// </summary>
            public string GetJson()
            {
                return _jsonString;
            }

            /// <summary>
            /// The as cast turns any object that is not an LBVirtualNetworkApplianceUsage into
            /// null, which the typed overload then reports as unequal.
            /// </summary>
            public override bool Equals(object input)
            {
                return this.Equals(input as LBVirtualNetworkApplianceUsage);
            }

            public bool Equals(LBVirtualNetworkApplianceUsage input)
            {
                // A null argument is never equal, even when the wrapped string is itself null.
                if (input == null)
                    return false;

                // Compares characters ordinally against the other side's ToJson output, so
                // formatting matters: the strings {"a":1} and { "a": 1 } describe the same data
                // but are unequal here. Two wrappers that both hold null compare as equal, because
                // string.Compare treats two nulls as equal.
                return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            }

            public override int GetHashCode()
            {
                // Uses the string's hash so that wrappers holding identical text hash alike,
                // matching the ordinal Equals; a null string hashes to 0.
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }

            /// <summary>
            /// An iterator that yields nothing, so validation always reports success without
            /// inspecting the JSON.
            /// </summary>
            public override IEnumerable<IValidationResult> Validate()
            {
                // Ends the sequence immediately; callers enumerating the results see an empty
                // collection rather than null.
                yield break;
            }
        }
}
