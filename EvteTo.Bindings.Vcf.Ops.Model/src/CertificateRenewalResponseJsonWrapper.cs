using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
   /// <summary>
   /// Wraps a raw JSON reply. Message is hidden with new and throws, and output and equality use
   /// the stored string.
   /// </summary>
   public class CertificateRenewalResponseJsonWrapper : CertificateRenewalResponse, IJsonWrapper, System.IEquatable<CertificateRenewalResponse>
   {
      private readonly string _jsonString;

      public CertificateRenewalResponseJsonWrapper(string jsonString)
      {
         // The stored text is never validated.
         _jsonString = jsonString;
      }

      #region Properties

      /// <summary>
      /// Gets or Sets Message
      /// </summary>
      public new string Message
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
         // Returned exactly as stored, with no re-serialization.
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
      /// Returns true if CertificateRenewalResponse instances are equal
      /// </summary>
      /// <param name="input">Instance of CertificateRenewalResponse to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
         return this.Equals(input as CertificateRenewalResponse);
      }

      /// <summary>
      /// Returns true if CertificateRenewalResponse instances are equal
      /// </summary>
      /// <param name="input">Instance of CertificateRenewalResponse to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(CertificateRenewalResponse input)
      {
         if (input == null)
         {
            return false;
         }
         // This is a case-sensitive text match, so formatting differences make values unequal.
         // The hash below is case-sensitive, like this comparison.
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
