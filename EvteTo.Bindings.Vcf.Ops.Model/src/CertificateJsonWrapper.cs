using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
   /// <summary>
   /// Stands in for a Certificate with a raw JSON string. The typed properties are not used, and
   /// JSON, equality and hashing all come from the stored text.
   /// </summary>
   public class CertificateJsonWrapper : Certificate, IJsonWrapper, System.IEquatable<Certificate>
   {
      private readonly string _jsonString;

      public CertificateJsonWrapper(string jsonString)
      {
         // The string is kept exactly as given and never parsed. A null or malformed value
         // surfaces only later, for example when GetHashCode is called.
         _jsonString = jsonString;
      }

      #region Properties

      /// <summary>
      /// Gets or Sets _Certificate
      /// </summary>
      public new string _Certificate
      {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }

      /// <summary>
      /// Gets or Sets CertificateDetails
      /// </summary>
      public new string CertificateDetails
      {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }

      /// <summary>
      /// Gets or Sets Expires
      /// </summary>
      public new string Expires
      {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }

      /// <summary>
      /// Gets or Sets IssuedBy
      /// </summary>
      public new string IssuedBy
      {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }

      /// <summary>
      /// Gets or Sets IssuedTo
      /// </summary>
      public new string IssuedTo
      {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }

      /// <summary>
      /// Gets or Sets Thumbprint
      /// </summary>
      public new string Thumbprint
      {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }

      #endregion // Properties

      /// <summary>
      /// Gets the JSON representation of the object
      /// </summary>
      /// <returns>Json string presentation of the object</returns>
      public override string ToJson()
      {
         return _jsonString;
      }

      /// <summary>
      /// Gets the JSON representation of the object
      /// </summary>
      /// <returns>Json string presentation of the object</returns>
      public string GetJson()
      {
         return _jsonString;
      }
      
      /// <summary>
      /// Returns true if Certificate instances are equal
      /// </summary>
      /// <param name="input">Instance of Certificate to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
         return this.Equals(input as Certificate);
      }

      /// <summary>
      /// Returns true if Certificate instances are equal
      /// </summary>
      /// <param name="input">Instance of Certificate to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(Certificate input)
      {
         if (input == null)
         {
            return false;
         }
         // For a plain Certificate input, its indented ToJson output is what gets compared.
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
      /// <returns>Validation Result</returns>
      public override IEnumerable<IValidationResult> Validate()
      {
         yield break;
      }
   }
}
