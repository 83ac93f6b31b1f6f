using System;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
/// <see cref="EvteTo.VimAutomation.Cloud.Schema.LicensingReportSampleType"/>
/// <summary>Represents a licensing sample.</summary>
   [System.Obsolete("This filed have been removed in version 6.0 of the API.")]
[RemovedIn("This type have been removed in version 6.0 of the API.", "6.0")]
public class LicensingReportSample  : SchemaConvertable
{
  #region Constructors
   
  /// <see cref="EvteTo.VimAutomation.Cloud.Schema.LicensingReportSampleType"/>
   internal LicensingReportSample(EvteTo.VimAutomation.Cloud.Schema.LicensingReportSampleType schemaObject, CloudClient
      client) : base((Object)schemaObject, client)
   {
      // Copies the observation date and the metric arrays as soon as the sample is built.
      PopulateFromSchemaObject(schemaObject, client);
   }

   /// <see cref="SchemaConvertable.PopulateFromSchemaObject"/>
   internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
   {
      base.PopulateFromSchemaObject(schemaObjectData, client);
      EvteTo.VimAutomation.Cloud.Schema.LicensingReportSampleType schemaObject = (EvteTo.VimAutomation.Cloud.Schema.LicensingReportSampleType)schemaObjectData;
      // The observation date is copied as received. No UTC conversion is done here, even though
      // the summary calls it UTC.
      this._observationDate = schemaObject.observationDate;
      // The metric arrays keep their schema types. Only the array reference is copied, so the view
      // and the schema object share the same arrays.
      this._managedServerMetrics = schemaObject.ManagedServerMetrics;
      this._virtualMachineMetrics = schemaObject.VirtualMachineMetrics;
      AfterUpdateFromServer();
   }

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LicensingReportSample"/>
   public LicensingReportSample()
   {
   }
   #endregion

   #region Public Properties
   /// <summary>The date and time managed servers and virtual machine metrics used in the report are recorded in UTC time</summary>
   public virtual System.DateTime ObservationDate
   {
      get
      {
        return this._observationDate;
      }
      set
      {
        this._observationDate = value;
      }
   }

   /// <summary>The total number of vCenter Servers managed at time of sampling by the Virtual Infrastructure and information about each managed server</summary>
   public virtual EvteTo.VimAutomation.Cloud.Schema.LicensingManagedServerType[] ManagedServerMetrics
   {
      get
      {
        return this._managedServerMetrics;
      }
      set
      {
        this._managedServerMetrics = value;
      }
   }

   /// <summary>The total number of vSphere virtual machines managed by the vCenter Server at time of sampling</summary>
   public virtual EvteTo.VimAutomation.Cloud.Schema.LicensingVirtualMachineType[] VirtualMachineMetrics
   {
      get
      {
        return this._virtualMachineMetrics;
      }
      set
      {
        this._virtualMachineMetrics = value;
      }
   }

   #endregion

   #region Non-public Data Members
   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LicensingReportSample.ObservationDate"/>
   private System.DateTime _observationDate;

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LicensingReportSample.ManagedServerMetrics"/>
   private EvteTo.VimAutomation.Cloud.Schema.LicensingManagedServerType[] _managedServerMetrics;

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LicensingReportSample.VirtualMachineMetrics"/>
   private EvteTo.VimAutomation.Cloud.Schema.LicensingVirtualMachineType[] _virtualMachineMetrics;

   #endregion

   #region Non-public Methods
   /// <see cref="EvteTo.VimAutomation.Cloud.Views.SchemaConvertable.GetSchemaObject"/>
   internal override Object GetSchemaObject()
   {
      // The same metric array references go back into the schema object, so changes made through
      // either side show in both.
      var schemaObject = new EvteTo.VimAutomation.Cloud.Schema.LicensingReportSampleType()
      {
        observationDate = this.ObservationDate,
        ManagedServerMetrics = this.ManagedServerMetrics,
        VirtualMachineMetrics = this.VirtualMachineMetrics,
      };
      return schemaObject;
   }
   #endregion

}
}
