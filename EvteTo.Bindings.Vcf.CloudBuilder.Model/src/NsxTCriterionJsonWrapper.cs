using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{   
    /// <summary>
    /// Wrapper Class for converting Json string to NsxTCriterion object
    /// Usage: NsxTCriterion nsxTCriterion = new NsxTCriterionJsonWrapper(jsonString);
    /// </summary>
    public class NsxTCriterionJsonWrapper : NsxTCriterion, IJsonWrapper, IEquatable<NsxTCriterion>
    {
       /// <summary>
       /// Raw JSON text kept verbatim and returned by ToJson; never parsed.
       /// </summary>
       private readonly string _jsonString;

       /// <summary>
       /// Constructor accepting Json formated string
       /// </summary>
       /// <param name="jsonString">String</param>
       public NsxTCriterionJsonWrapper(string jsonString)
       {
          // Null is accepted.
          _jsonString = jsonString;
       }

        /// <summary>
        /// Name of the selection criteria
        /// </summary>
        /// <value>Name of the selection criteria</value>
        public new string Name 
        {
            get
            {
                // Only reached through the wrapper's static type; as an NsxTCriterion the base
                // Name is read instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Network Pool ID on which selection will be applied. Only IP_POOL is supported for overlay networks and is optional
        /// </summary>
        /// <value>Network Pool ID on which selection will be applied. Only IP_POOL is supported for overlay networks and is optional</value>
        public new Dictionary<string, string> Arguments 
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
        /// Description
        /// </summary>
        /// <value>Description</value>
        public new string Description 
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
        /// Get JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
           // Returns the caller's text unchanged, so the base rule that Name, Arguments and
           // Description are never serialized does not apply here.
           return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return ToJson();
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
           // Non-NsxTCriterion inputs become null and compare unequal.
           return Equals(input as NsxTCriterion);
        }

        /// <summary>
        /// Returns true if NsxTCriterion instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTCriterion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTCriterion input)
        {
           if (input == null)
           {
              return false;
           }
           // Text comparison; whitespace or key order differences make otherwise identical
           // data unequal.
           return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal)
              == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
           return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// Validates the object; a wrapped Json string yields no results
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
           // No validation is possible on unparsed text, so this always yields no results.
           yield break;
        }
    }
}
