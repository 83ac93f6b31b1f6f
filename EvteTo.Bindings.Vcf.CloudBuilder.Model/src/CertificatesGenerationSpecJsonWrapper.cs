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
          /// CertificatesGenerationSpecJsonWrapper
          /// </summary>
          public class CertificatesGenerationSpecJsonWrapper : CertificatesGenerationSpec, IJsonWrapper, IEquatable<CertificatesGenerationSpec>   {

        /// <summary>
        /// The wrapped text is stored exactly as given and is never parsed, checked or normalized.
        /// </summary>
        private readonly string _jsonString;

              /// <summary>
              /// JsonWrapper constructor for Json string
              /// </summary>
              /// <param name="jsonString">Json string to be wrapped</param>
              public CertificatesGenerationSpecJsonWrapper(string jsonString) {
                _jsonString = jsonString;
              }
      /// <summary>
          /// Gets or Sets CaType
          /// </summary>
          public new string CaType
          { 
              // The property is hidden with new, so this throws only when it is reached through a
              // wrapper-typed reference. Through a CertificatesGenerationSpec reference, the base
              // property runs and returns its unset field.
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
          /// Gets or Sets Resources
          /// </summary>
          public new List<Resource> Resources
          { 
              // This follows the same rule as CaType. Through a base-typed reference the base
              // getter returns null, because the wrapper never sets it.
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
              // This returns the raw string as is, in place of the indented base serialization, so
              // its formatting and member order are whatever the caller supplied.
              return _jsonString;
          }

                /// <summary>
                /// To get the Json tring
                /// </summary>
                /// <return>Json string</return>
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
                    // An argument of another type becomes null here, and the method returns false.
                    return this.Equals(input as CertificatesGenerationSpec);
                }

                /// <summary>
                /// Returns true if CertificatesGenerationSpec instances are equal
                /// </summary>
                /// <param name="input">Instance of CertificatesGenerationSpec to be compared</param>
                /// <returns>Boolean</returns>
                public new bool Equals(CertificatesGenerationSpec input)
                {
                    if (input == null)
                        return false;

                    // The comparison is ordinal, and it runs against the other side's ToJson.
                    // When the other side is a plain spec, its indented Newtonsoft output must
                    // match this text character for character, whitespace included.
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
