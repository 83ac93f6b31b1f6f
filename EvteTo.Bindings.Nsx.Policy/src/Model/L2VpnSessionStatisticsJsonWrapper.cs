using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
     /// <summary>
     /// <see cref="L2VpnSessionStatistics"/> with Json wrapper.
     /// </summary>
    public class L2VpnSessionStatisticsJsonWrapper : L2VpnSessionStatistics, IJsonWrapper, IEquatable<L2VpnSessionStatistics>
     {
         /// <summary>
         /// Instances hold raw JSON text in place of parsed fields; none of the inherited data is
         /// filled.
         /// </summary>
         private readonly string _jsonString;

         public L2VpnSessionStatisticsJsonWrapper(string jsonString)
         {
             _jsonString = jsonString;
         }



        /// <summary>
        /// not supported - this object is only used to wrap Json string. Non of the properties are used in anyway.
        /// </summary>
        /// <returns>invariably throws <see cref="NotSupportedException"/></returns>
        public new List<L2VpnTapTrafficStatistics> TapTrafficCounters
        {
             // This hides the base property only for callers typed as the wrapper; through a base
             // reference the virtual base getter runs and returns null.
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
        /// not supported - this object is only used to wrap Json string. Non of the properties are used in anyway.
        /// </summary>
        /// <returns>invariably throws <see cref="NotSupportedException"/></returns>
        public new List<L2VpnPerSegmentTrafficStatistics> TrafficStatisticsPerSegment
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
        /// Return underlying Json string
        /// </summary>
        /// <returns> Json string </returns>
        public override string ToJson()
        {
            // The text is returned unchanged, without reformatting or checking that it is valid
            // JSON.
            return _jsonString;
        }

        /// <summary>
        /// Return underlying Json string
        /// </summary>
        /// <returns> Json string </returns>
        public string GetJson()
        {
             return _jsonString;
        }

        /// <summary>
        /// Returns true if wrapped Json string is equal with other object's Json string.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any L2VpnSessionStatistics is accepted, so a wrapper can equal a parsed instance
            // whose serialized form matches the wrapped text.
            return this.Equals(input as L2VpnSessionStatistics);
        }

        /// <summary>
        /// Returns true if wrapped Json string is equal with other object's Json string.
        /// </summary>
        /// <param name="input">Instance of L2VpnSessionStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(L2VpnSessionStatistics input)
        {
             if (input == null)
                 return false;

             return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code for wrapped string
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
           return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so no validation results are produced, including
            // none from the base.
            yield break;
        }

    }
}
