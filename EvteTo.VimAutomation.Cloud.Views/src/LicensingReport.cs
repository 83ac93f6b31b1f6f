/*
 * Converts a licensing report between its schema form, LicensingReportType, and a view object with
 * settable properties. PopulateFromSchemaObject fills the view: the Resource base handles
 * inherited members first, then the serial number, report date and signature are copied and each
 * sample becomes a LicensingReportSample view. GetSchemaObject goes the other way. It builds a new
 * schema object from these properties and from the inherited Href, Type, AnyAttr, Link and
 * VCloudExtension values. Each nested view turns itself back into schema form through its own
 * GetSchemaObject.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
/// <see cref="EvteTo.VimAutomation.Cloud.Schema.LicensingReportType"/>
/// <summary>Represents the licensing report for a particular organization.</summary>
   [System.Obsolete("This filed have been removed in version 6.0 of the API.")]
[RemovedIn("This type have been removed in version 6.0 of the API.", "6.0")]
public class LicensingReport  : Resource
{
  #region Constructors
   
  /// <see cref="EvteTo.VimAutomation.Cloud.Schema.LicensingReportType"/>
   internal LicensingReport(EvteTo.VimAutomation.Cloud.Schema.LicensingReportType schemaObject, CloudClient
      client) : base((EvteTo.VimAutomation.Cloud.Schema.ResourceType)schemaObject, client)
   {
      // The base constructor receives the same schema object cast to ResourceType; this call then
      // copies the fields that only a licensing report has.
      PopulateFromSchemaObject(schemaObject, client);
   }

   /// <see cref="SchemaConvertable.PopulateFromSchemaObject"/>
   internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
   {
      // Inherited members are filled before the report-specific fields, so the base step runs
      // first.
      base.PopulateFromSchemaObject(schemaObjectData, client);
      // The cast throws InvalidCastException if an object of any other schema type is passed in.
      EvteTo.VimAutomation.Cloud.Schema.LicensingReportType schemaObject = (EvteTo.VimAutomation.Cloud.Schema.LicensingReportType)schemaObjectData;
      // Strings are assigned by reference and the date by value, so no conversion takes place for
      // these three fields.
      this._productSerialNumber = schemaObject.productSerialNumber;
      this._reportDate = schemaObject.reportDate;
      this._signature = schemaObject.signature;
      // When the schema carries no samples, _sample is left as it was: null on a new view, or the
      // earlier array when an existing view is refreshed.
      if (schemaObject.Sample != null)
      {
        // The view array has the same length as the schema array, and each entry is converted
        // separately; for example, three schema samples give three LicensingReportSample views at
        // indexes 0 to 2.
        this._sample = new LicensingReportSample[schemaObject.Sample.Length];
        for (int i = 0; i < schemaObject.Sample.Length; i++ )
        {
             this._sample[i] = SchemaConvertable.ConvertFromSchemaObject<LicensingReportSample>(schemaObject.Sample[i], client);
        }
      }
      // Runs only after every field above has been assigned, so it sees the fully populated
      // report.
      AfterUpdateFromServer();
   }

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LicensingReport"/>
   public LicensingReport(string href, CloudClient client) : base(href, client)
   {
   }


   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LicensingReport"/>
   public LicensingReport()
   {
   }
   #endregion

   #region Public Properties
   /// <summary>Product serial number for the report. For multiple product serial numbers,enter multiple elements separated with spaces</summary>
   public virtual string ProductSerialNumber
   {
      get
      {
        return this._productSerialNumber;
      }
      set
      {
        this._productSerialNumber = value;
      }
   }

   /// <summary>The date of report.</summary>
   public virtual System.DateTime ReportDate
   {
      get
      {
        return this._reportDate;
      }
      set
      {
        this._reportDate = value;
      }
   }

   /// <summary>Signature associated with product and report date.</summary>
   public virtual string Signature
   {
      get
      {
        return this._signature;
      }
      set
      {
        this._signature = value;
      }
   }

   /// <summary>Represents licensing sample.</summary>
   public virtual LicensingReportSample[] Sample
   {
      get
      {
        return this._sample;
      }
      set
      {
        this._sample = value;
      }
   }

   #endregion

   #region Non-public Data Members
   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LicensingReport.ProductSerialNumber"/>
   private string _productSerialNumber;

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LicensingReport.ReportDate"/>
   private System.DateTime _reportDate;

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LicensingReport.Signature"/>
   private string _signature;

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LicensingReport.Sample"/>
   private LicensingReportSample[] _sample;

   #endregion

   #region Non-public Methods
   /// <see cref="EvteTo.VimAutomation.Cloud.Views.SchemaConvertable.GetSchemaObject"/>
   internal override Object GetSchemaObject()
   {
      // Always builds a new schema object, so changes made to the result do not reach this view.
      EvteTo.VimAutomation.Cloud.Schema.LicensingReportType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.LicensingReportType();
      schemaObject.reportDate = this.ReportDate;
      schemaObject.productSerialNumber = this.ProductSerialNumber;
      schemaObject.signature = this.Signature;
      schemaObject.href = this.Href;
      schemaObject.type = this.Type;
      // AnyAttr is cast to XmlAttribute[], so whatever it holds must be an array of that type or
      // null.
      schemaObject.AnyAttr = ((XmlAttribute[])this.AnyAttr);
      // A null Link array stays null in the schema object; otherwise each link is converted by its
      // own GetSchemaObject and cast to LinkType.
      if (this.Link != null)
      {
        schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
        for (int i = 0; i < this.Link.Length; i++)
        {
             schemaObject.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[i].GetSchemaObject();
        }
      }
      // Each sample view goes back to LicensingReportSampleType through its own GetSchemaObject,
      // which mirrors the conversion made in PopulateFromSchemaObject.
      if (this.Sample != null)
      {
        schemaObject.Sample = new EvteTo.VimAutomation.Cloud.Schema.LicensingReportSampleType[this.Sample.Length];
        for (int i = 0; i < this.Sample.Length; i++)
        {
             schemaObject.Sample[i] = (EvteTo.VimAutomation.Cloud.Schema.LicensingReportSampleType)this.Sample[i].GetSchemaObject();
        }
      }
      // Extensions are converted one by one; a null array leaves the schema field unset.
      if (this.VCloudExtension != null)
      {
        schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
        for (int i = 0; i < this.VCloudExtension.Length; i++)
        {
             schemaObject.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
        }
      }
      return schemaObject;
   }
   #endregion

}
}
