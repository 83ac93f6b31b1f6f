using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Net.Http;
using System.Dynamic;
        namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
        {
      /// <summary>
          /// CheckSetCandidatesJsonWrapper
          /// </summary>
          public class CheckSetCandidatesJsonWrapper : CheckSetCandidates, IJsonWrapper, IEquatable<CheckSetCandidates>   {

        /// <summary>
        /// The text is kept exactly as passed in and is not parsed or checked.
        /// </summary>
        private readonly string _jsonString;

              /// <summary>
              /// JsonWrapper constructor for Json string
              /// </summary>
              /// <param name="jsonString">Json string to be wrapped</param>
              public CheckSetCandidatesJsonWrapper(string jsonString) {
                // Nothing is checked here, so a null string is stored as is.
                _jsonString = jsonString;
              }
      /// <summary>
          /// the checkSetId that is referenced in the validation run details.
          /// </summary>
          /// <value>the checkSetId that is referenced in the validation run details.</value>
          public new string CheckSetId
          { 
              // This property hides the base one with new. It throws only when reached through a
              // wrapper-typed reference, while a CheckSetCandidates reference reaches the base
              // getter, which returns null.
              get
              {
                  throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
              }
              set
              {
                  throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
              }
          }
          /// <summary>
          /// Name of the check set
          /// </summary>
          /// <value>Name of the check set</value>
          public new string CheckSetName
          { 
              // This follows the same rule as CheckSetId, so the outcome depends on the static
              // type of the reference used.
              get
              {
                  throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
              }
              set
              {
                  throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
              }
          }
          /// <summary>
          /// the checkSetType for the specific validation run
          /// </summary>
          /// <value>the checkSetType for the specific validation run</value>
          public new string CheckSetType
          { 
              // This follows the same rule as CheckSetId. The base fields of a wrapper are never
              // assigned.
              get
              {
                  throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
              }
              set
              {
                  throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
              }
          }
          /// <summary>
          /// To convert the instance to JSON string
          /// </summary>
          /// <return>JSON string</return>
          public override string ToJson()
          {
              // The raw text is returned without formatting, so callers get exactly the string
              // they passed in.
              return _jsonString;
          }

                /// <summary>
                /// To get the Json tring
                /// </summary>
                /// <return>Json string</return>
                public string GetJson()
                {
                    // This returns the same value as ToJson and is available through IJsonWrapper.
                    return _jsonString;
                }

                /// <summary>
                /// Returns true if objects are equal
                /// </summary>
                /// <param name="input">Object to be compared</param>
                /// <returns>Boolean</returns>
                public override bool Equals(object input)
                {
                    // A null argument, or one of another type, gives false.
                    return this.Equals(input as CheckSetCandidates);
                }

                /// <summary>
                /// Returns true if CheckSetCandidates instances are equal
                /// </summary>
                /// <param name="input">Instance of CheckSetCandidates to be compared</param>
                /// <returns>Boolean</returns>
                public new bool Equals(CheckSetCandidates input)
                {
                    // A null input gives false before ToJson is called on it.
                    if (input == null)
                        return false;

                    // The texts compare ordinally, against the other side's ToJson. A plain
                    // CheckSetCandidates gives indented Newtonsoft output, so whitespace and
                    // member order must match exactly.
                    return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
                /// To validate all properties of the instance
                /// </summary>
                /// <returns>Validation Result IEnumerable</returns>
                public override IEnumerable<IValidationResult> Validate() { yield break; }
            }
        }
