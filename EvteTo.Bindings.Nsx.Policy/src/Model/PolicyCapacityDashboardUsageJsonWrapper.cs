using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Class to wrap the JsonString for PolicyCapacityDashboardUsage
    /// </summary>
    public class PolicyCapacityDashboardUsageJsonWrapper : PolicyCapacityDashboardUsage, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PolicyCapacityDashboardUsage>{
/// <summary>
/// Holds the raw JSON text.
/// </summary>
private readonly string _jsonString;
/// <summary>
/// Type of the usage.
/// </summary>
/// <value>Type of the usage.</value>
public new UsageTypeEnum UsageType
{
 // Like the rest, this is hidden with new and throws only when accessed through the wrapper
 // type.
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

        /// <summary>
        /// The text is stored without parsing, and the base fields keep their defaults.
        /// </summary>
        public PolicyCapacityDashboardUsageJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Number of resources of this type currently consumed.
        /// </summary>
        /// <value>Number of resources of this type currently consumed.</value>
        public new long CurrentUsageCount
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

/// <summary>
/// Percentage of max supported number of resources consumed.
/// </summary>
/// <value>Percentage of max supported number of resources consumed.</value>
public new decimal CurrentUsagePercentage
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

/// <summary>
/// Max number of resources of this type supported.
/// </summary>
/// <value>Max number of resources of this type supported.</value>
public new long MaxSupportedCount
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

/// <summary>
/// Display name for the usage type. This is a read-only property.
/// </summary>
/// <value>Display name for the usage type. This is a read-only property.</value>
public new string DisplayName
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

        /// <summary>
        /// Returns the stored text unchanged, so base Equals compares against this raw text rather
        /// than a fresh serialization.
        /// </summary>
        public override string ToJson() {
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
            // A non-PolicyCapacityDashboardUsage argument becomes null through the cast and
            // compares unequal.
            return this.Equals(input as PolicyCapacityDashboardUsage);
        }

        /// <summary>
        /// Returns true if PolicyCapacityDashboardUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyCapacityDashboardUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyCapacityDashboardUsage input)
        {
            if (input == null) {
                return false;
            }

            // comparing with a plain instance uses that instance's indented ToJson output.
            return (String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0)
;
        }

        /// <summary>
        /// Get Hash Code
        /// </summary>
        /// <returns>Hash Code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate the object
        /// </summary>
        /// <returns>Validation Result enumerator</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results, since the wrapped text is never inspected.
            yield break;
        }

    }
}
