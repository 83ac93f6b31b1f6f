using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Web;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
        /// <summary>
        /// Stands in for a QuotaStatsPerPrefixListResult by carrying raw JSON text. Results is
        /// hidden with new and throws, so code that reads it through this type fails.
        /// </summary>
        public class QuotaStatsPerPrefixListResultJsonWrapper : QuotaStatsPerPrefixListResult, IJsonWrapper, IEquatable<QuotaStatsPerPrefixListResult>
        {
          private readonly string _jsonString;

          public QuotaStatsPerPrefixListResultJsonWrapper(string jsonString)
          {
            this._jsonString = jsonString;
          }

          /// <summary>
          /// Because this is hidden with new rather than overridden, reading Results through a
          /// QuotaStatsPerPrefixListResult reference reaches the base property instead of throwing.
          /// </summary>
          public new List<QuotaStatsPerPrefix> Results { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
  

          /// <summary>
          /// Get the JSON string presentation of the object
          /// </summary>
          /// <returns>JSON string presentation of the object</returns>
          public override string ToJson()
          {
            return this._jsonString;
          }

          /// <summary>
          /// Returns the string presentation of the object
          /// </summary>
          /// <returns>String presentation of the object</returns>
          public string GetJson()
          {
            return this._jsonString;
          }

          /// <summary>
          /// Returns true if objects are equal
          /// </summary>
          /// <param name="input">Object to be compared</param>
          /// <returns>Boolean</returns>
          public override bool Equals(object input)
          {
            return this.Equals(input as QuotaStatsPerPrefixListResult);
          }

          /// <summary>
          /// Returns true if QuotaStatsPerPrefixListResult instances are equal
          /// </summary>
          /// <param name="input">Instance of QuotaStatsPerPrefixListResult to be compared</param>
          /// <returns>Boolean</returns>
          public bool Equals(QuotaStatsPerPrefixListResult input)
          {
            if (input == null)
              return false;

            // Indentation or member order that differs breaks equality.
            return string.Compare(this._jsonString, input.ToJson(),
              StringComparison.Ordinal) == 0;
          }

          /// <summary>
          /// HashCode function
          /// </summary>
          /// <returns></returns>
          public override int GetHashCode()
          {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
          }

          /// <summary>
          /// To validate all properties of the instance
          /// </summary>
          /// <returns>Validation messages</returns>
          public override IEnumerable<IValidationResult> Validate()
          {
            yield break;
          }
        }
}
