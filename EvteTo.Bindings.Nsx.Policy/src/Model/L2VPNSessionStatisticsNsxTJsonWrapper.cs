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
     /// <see cref="L2VPNSessionStatisticsNsxT"/> with Json wrapper.
     /// </summary>
    public class L2VPNSessionStatisticsNsxTJsonWrapper : L2VPNSessionStatisticsNsxT, IJsonWrapper, IEquatable<L2VPNSessionStatisticsNsxT>
     {
         /// <summary>
         /// Holds the raw JSON; the inherited typed fields stay unset.
         /// </summary>
         private readonly string _jsonString;

         public L2VPNSessionStatisticsNsxTJsonWrapper(string jsonString)
         {
             _jsonString = jsonString;
         }



        /// <summary>
        /// not supported - this object is only used to wrap Json string. Non of the properties are used in anyway.
        /// </summary>
        /// <returns>invariably throws <see cref="NotSupportedException"/></returns>
        public new List<L2VPNTrafficStatisticsPerSegment> TrafficStatisticsPerSegment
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
        /// not supported - this object is only used to wrap Json string. Non of the properties are used in anyway.
        /// </summary>
        /// <returns>invariably throws <see cref="NotSupportedException"/></returns>
        public new string DisplayName
        {
             // This throws only when accessed through the wrapper type; a base-typed reference
             // reads the inherited virtual property and gets null.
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
        public new List<L2VPNTapStatistics> TapTrafficCounters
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
            // Serialization of this object is just the stored text, returned as given.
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
            return this.Equals(input as L2VPNSessionStatisticsNsxT);
        }

        /// <summary>
        /// Returns true if wrapped Json string is equal with other object's Json string.
        /// </summary>
        /// <param name="input">Instance of L2VPNSessionStatisticsNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(L2VPNSessionStatisticsNsxT input)
        {
             if (input == null)
                 return false;

             // Whitespace or property order differences between the two texts make the objects
             // unequal even with the same data.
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
            // Wrapped text is never parsed, so there is nothing to validate and base rules are
            // skipped.
            yield break;
        }

    }
}
