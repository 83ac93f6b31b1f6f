using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace EvteTo.VumAutomation.Client40.FileUpload
{
   /// <summary>
   /// Class representing an upgrade request response.
   /// The object is serialized to XML format and pushed over HTTP to the client side.
   /// </summary>
   [Serializable]
   [XmlType("response")]
   public class UploaderResponse
   {
      /// <summary>
      /// Defaults to Success, so a response with no statusCode element counts as successful.
      /// </summary>
      private StatusCodeType _codeType;
      private string _message;
      private string _jobId;
      private ushort _percentageComplete;
      private string _importedProductId;

      /// <summary>
      /// Gets the status code of this response.
      /// </summary>
      public StatusCodeType CodeType
      {
         get { return _codeType; }
      }

      /// <summary>
      /// Gets or sets the status code of this response.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      [XmlElement(ElementName = "statusCode")]
      public int StatusCode
      {
         // Any number is accepted, including values with no matching enum member.
         get { return (int)_codeType; }
         set { _codeType = (StatusCodeType)value; }
      }

      /// <summary>
      /// Gets or sets the description of the status. 
      /// </summary>
      [XmlElement(typeof(string), ElementName = "message")]
      public string Message
      {
         get { return _message; }
         set { _message = value; }
      }

      /// <summary>
      /// Gets or sets the job id of the current operation. 
      /// It is used to determine also the status of the current running job
      /// </summary>
      [XmlElement(typeof(string), ElementName = "job-id")]
      public string JobId
      {
         get { return _jobId; }
         set { _jobId = value; }
      }

      /// <summary>
      /// Gets or sets the percentage complete parameter. 
      /// </summary>
      [XmlElement(typeof(ushort), ElementName = "percent-complete")]
      public ushort PercentageComplete
      {
         get { return _percentageComplete; }
         set { _percentageComplete = value; }
      }

      /// <summary>
      /// Gets or sets the product identified by product-id, which will be unique.
      /// </summary>
      [XmlElement(typeof(string), ElementName = "product-id")]
      public string ImportedProductId
      {
         get { return _importedProductId; }
         set { _importedProductId = value; }
      }

      /// <summary>
      /// Initializes a new instance of the <code>UploaderResponse</code> class.
      /// </summary>
      public UploaderResponse()
      {
         _codeType = StatusCodeType.Success;
         _message = string.Empty;
         _jobId = string.Empty;
         _percentageComplete = 0;
         _importedProductId = string.Empty;
      }

   }
}
