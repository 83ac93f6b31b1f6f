/*
 * Holds a list of licensing reports as links and converts it to and from the schema form,
 * LicensingReportListType. PopulateFromSchemaObject turns each schema link into a Link view stored
 * in a LinkCollection, and GetSchemaObject turns each Link back into a LinkType. Only the Report
 * links are carried across in either direction.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
/// <see cref="EvteTo.VimAutomation.Cloud.Schema.LicensingReportListType"/>
/// <summary>Represents a list of licensing reports.</summary>
   [System.Obsolete("This filed have been removed in version 6.0 of the API.")]
[RemovedIn("This type have been removed in version 6.0 of the API.", "6.0")]
public class LicensingReportList  : SchemaConvertable
{
  #region Constructors
   
  /// <see cref="EvteTo.VimAutomation.Cloud.Schema.LicensingReportListType"/>
   internal LicensingReportList(EvteTo.VimAutomation.Cloud.Schema.LicensingReportListType schemaObject, CloudClient
      client) : base((Object)schemaObject, client)
   {
      // Copies the report links out of the schema object right after the base constructor has
      // taken it.
      PopulateFromSchemaObject(schemaObject, client);
   }

   /// <see cref="SchemaConvertable.PopulateFromSchemaObject"/>
   internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
   {
      // Base members are filled first, then the list-specific data.
      base.PopulateFromSchemaObject(schemaObjectData, client);
      EvteTo.VimAutomation.Cloud.Schema.LicensingReportListType schemaObject = (EvteTo.VimAutomation.Cloud.Schema.LicensingReportListType)schemaObjectData;
      // If the schema has no reports, _report keeps its current value instead of becoming an empty
      // collection.
      if (schemaObject.Report != null)
      {
        // The Link array is sized to the schema count and converted to a LinkCollection; entries
        // are then set by index.
        this._report = (LinkCollection)new Link[schemaObject.Report.Length];
        for (int i = 0; i < schemaObject.Report.Length; i++ )
        {
             this._report[i] = SchemaConvertable.ConvertFromSchemaObject<Link>(schemaObject.Report[i], client);
        }
      }
      AfterUpdateFromServer();
   }

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LicensingReportList"/>
   public LicensingReportList()
   {
   }
   #endregion

   #region Public Properties
   /// <summary>List of avalilable licensing reports</summary>
   public virtual LinkCollection Report
   {
      get
      {
        return this._report;
      }
      set
      {
        this._report = value;
      }
   }

   #endregion

   #region Non-public Data Members
   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LicensingReportList.Report"/>
   private LinkCollection _report;

   #endregion

   #region Non-public Methods
   /// <see cref="EvteTo.VimAutomation.Cloud.Views.SchemaConvertable.GetSchemaObject"/>
   internal override Object GetSchemaObject()
   {
      EvteTo.VimAutomation.Cloud.Schema.LicensingReportListType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.LicensingReportListType();
      // A null Report leaves the schema Report null; otherwise every Link is converted back to a
      // LinkType through its own GetSchemaObject.
      if (this.Report != null)
      {
        schemaObject.Report = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Report.Length];
        for (int i = 0; i < this.Report.Length; i++)
        {
             schemaObject.Report[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Report[i].GetSchemaObject();
        }
      }
      return schemaObject;
   }
   #endregion

}
}
