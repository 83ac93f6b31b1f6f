/*
 * Holds the outcome of a compliance check: a status string, a status message and an optional check
 * time. Reading from the schema copies both strings directly. It takes the time only when
 * ComplianceCheckTimeSpecified is set. Writing back sets that flag from whether
 * ComplianceCheckTime has a value. The inherited AnyAttr and VCloudExtension travel with the
 * result, and the extensions are converted one by one.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using VCloudClient = EvteTo.VimAutomation.Cloud;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// View corresponding to XML Schema document vcloud.xsd complex type ComplianceResult
   /// </summary>
      [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class ComplianceResult : VCloudExtensible
   {
      // Converter
      internal ComplianceResult(EvteTo.VimAutomation.Cloud.Schema.ComplianceResultType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      // SchemaConvertable
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         VCloudClient.Schema.ComplianceResultType view = (VCloudClient.Schema.ComplianceResultType) schemaObjectData;
         // The strings are taken as they are, including null.
         this._complianceStatusMessage = view.ComplianceStatusMessage;
         // DateTime is a value type, so without this check a missing time would read as
         // DateTime.MinValue. Leaving the nullable null keeps "not reported" distinct from a real
         // time.
         if (view.ComplianceCheckTimeSpecified) this._complianceCheckTime = view.ComplianceCheckTime;
         this._complianceStatus = view.ComplianceStatus;
         AfterUpdateFromServer();
      }

      // Default constructor (empty constructor)
      public ComplianceResult(){}

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string ComplianceStatusMessage
      {
         get
         {
            return this._complianceStatusMessage;
         }
         set{
            this._complianceStatusMessage = value;
         }
      }
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _complianceStatusMessage;

      /// <summary>
      /// Null means no check time is known; a non-null value is sent with its Specified flag set.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual System.Nullable<System.DateTime> ComplianceCheckTime
      {
         get
         {
            return this._complianceCheckTime;
         }
         set{
            this._complianceCheckTime = value;
         }
      }
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private System.Nullable<System.DateTime> _complianceCheckTime;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string ComplianceStatus
      {
         get
         {
            return this._complianceStatus;
         }
         set{
            this._complianceStatus = value;
         }
      }
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _complianceStatus;

      internal override object GetSchemaObject()
      {
         VCloudClient.Schema.ComplianceResultType schemaObject = new VCloudClient.Schema.ComplianceResultType();
         schemaObject.AnyAttr = (XmlAttribute[]) this.AnyAttr;
         // Example: a check time that is present yields the value and ComplianceCheckTimeSpecified
         // = true. A null time sets only the flag to false and leaves the schema's time at its
         // default.
         if (this.ComplianceCheckTime.HasValue)
         {
            schemaObject.ComplianceCheckTime = this.ComplianceCheckTime.Value;
            schemaObject.ComplianceCheckTimeSpecified = true;
         }
         else
         {
            schemaObject.ComplianceCheckTimeSpecified = false;
         }
         // The status and the message are copied as they are, with no check that either one is
         // present.
         schemaObject.ComplianceStatus = this.ComplianceStatus;
         schemaObject.ComplianceStatusMessage = this.ComplianceStatusMessage;
         if (this.VCloudExtension != null)
         {
            // Each extension maps to the same index of a new array of equal length; a null array
            // writes nothing.
            schemaObject.VCloudExtension = new VCloudClient.Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int i=0; i< this.VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (VCloudClient.Schema.VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
            }
         }
         return schemaObject;
      }


   }
}
