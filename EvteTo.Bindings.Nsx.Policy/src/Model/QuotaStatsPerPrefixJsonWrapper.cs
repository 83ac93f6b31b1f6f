using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Web;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
        /// <summary>
        /// Stands in for a QuotaStatsPerPrefix by carrying raw JSON text. The typed properties
        /// throw, so callers must go through ToJson or GetJson.
        /// </summary>
        public class QuotaStatsPerPrefixJsonWrapper : QuotaStatsPerPrefix, IJsonWrapper, IEquatable<QuotaStatsPerPrefix>
        {
          private readonly string _jsonString;

          /// <summary>
          /// The string is stored as given.
          /// </summary>
          public QuotaStatsPerPrefixJsonWrapper(string jsonString)
          {
            this._jsonString = jsonString;
          }

          /// <summary>
          /// quota_details
          /// </summary>
          /// <value>quota_details</value>
          public new List<QuotaStats> QuotaDetails { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
  
          /// <summary>
          /// path_prefix
          /// </summary>
          /// <value>path_prefix</value>
          public new string PathPrefix { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
  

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
            return this.Equals(input as QuotaStatsPerPrefix);
          }

          /// <summary>
          /// Returns true if QuotaStatsPerPrefix instances are equal
          /// </summary>
          /// <param name="input">Instance of QuotaStatsPerPrefix to be compared</param>
          /// <returns>Boolean</returns>
          public bool Equals(QuotaStatsPerPrefix input)
          {
            if (input == null)
              return false;

            // Any difference in whitespace or key order makes two logically equal objects unequal.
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
            // Always reports no errors, because the wrapped text is never parsed into fields.
            yield break;
          }
        }
}
