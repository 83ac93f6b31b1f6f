
/*
 * Carries resource figures for a flexible VDC as read from a FlexVdcSummaryType: CPU use in MHz,
 * memory and storage use in MB, and optional CPU and memory reservations. PopulateFromSchemaObject
 * copies the values in, and GetSchemaObject writes them back into a new schema object together
 * with the extension array. The three consumption values are plain Int64 and are always copied,
 * while the two reservations are nullable and travel with a Specified flag.
 */
#pragma warning disable 1591

namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   
   
   [AddedIn(@"This type have been added in version 32.0 of the API.",@"32.0")]
   public class FlexVdcSummary : VCloudExtensible
   {
      
      #region Fields

      /// <summary>
      /// Non-nullable, so a summary built without server data reports 0 here, and an absent value
      /// cannot be told apart from zero usage.
      /// </summary>
      [AddedIn(@"This field have been added in version 32.0 of the API.",@"32.0")]
      private System.Int64 _memoryConsumptionMB;

      [AddedIn(@"This field have been added in version 32.0 of the API.",@"32.0")]
      private System.Int64 _storageConsumptionMB;

      /// <summary>
      /// Nullable because the schema pairs this value with a Specified flag; null means the server
      /// sent no value.
      /// </summary>
      [AddedIn(@"This field have been added in version 32.0 of the API.",@"32.0")]
      private System.Nullable<System.Int64> _cpuReservationMhz;

      [AddedIn(@"This field have been added in version 32.0 of the API.",@"32.0")]
      private System.Nullable<System.Int64> _memoryReservationMB;

      [AddedIn(@"This field have been added in version 32.0 of the API.",@"32.0")]
      private System.Int64 _cpuConsumptionMhz;

      
      #endregion
      
      #region Constructors

      /// <summary>
      /// The base constructor handles the inherited members before this type's own values are read
      /// from the same schema object.
      /// </summary>
      internal FlexVdcSummary(EvteTo.VimAutomation.Cloud.Schema.FlexVdcSummaryType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Leaves the consumption values at 0 and the reservations at null.
      /// </summary>
      public FlexVdcSummary()
      {
      }
      
      #endregion

      #region Public methods
      
      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         EvteTo.VimAutomation.Cloud.Schema.FlexVdcSummaryType dataObject = (EvteTo.VimAutomation.Cloud.Schema.FlexVdcSummaryType)schemaObjectData;
         
         // Consumption values are copied without any Specified check, so a missing element arrives
         // as the schema default.
         this._memoryConsumptionMB  = dataObject.MemoryConsumptionMB;
         
         this._storageConsumptionMB  = dataObject.StorageConsumptionMB;
         // Reservations are set only when their Specified flag is true, so an unspecified
         // reservation keeps its previous value, which is null on a fresh object.
         if (dataObject.CpuReservationMhzSpecified)
         {
            this._cpuReservationMhz = dataObject.CpuReservationMhz;
         }
         
         if (dataObject.MemoryReservationMBSpecified)
         {
            this._memoryReservationMB = dataObject.MemoryReservationMB;
         }
         
         this._cpuConsumptionMhz  = dataObject.CpuConsumptionMhz;

         // Called only after all five values have been copied.
         this.AfterUpdateFromServer();
      }
      
      #endregion

      #region Public properties
      [AddedIn(@"This field have been added in version 32.0 of the API.",@"32.0")]
      public virtual System.Int64 MemoryConsumptionMB
      {
         get
         {
            return this._memoryConsumptionMB;
         }
         set
         {
            this._memoryConsumptionMB = value;
         }
      }

      [AddedIn(@"This field have been added in version 32.0 of the API.",@"32.0")]
      public virtual System.Int64 StorageConsumptionMB
      {
         get
         {
            return this._storageConsumptionMB;
         }
         set
         {
            this._storageConsumptionMB = value;
         }
      }

      [AddedIn(@"This field have been added in version 32.0 of the API.",@"32.0")]
      public virtual System.Nullable<System.Int64> CpuReservationMhz
      {
         get
         {
            return this._cpuReservationMhz;
         }
         set
         {
            this._cpuReservationMhz = value;
         }
      }

      [AddedIn(@"This field have been added in version 32.0 of the API.",@"32.0")]
      public virtual System.Nullable<System.Int64> MemoryReservationMB
      {
         get
         {
            return this._memoryReservationMB;
         }
         set
         {
            this._memoryReservationMB = value;
         }
      }

      [AddedIn(@"This field have been added in version 32.0 of the API.",@"32.0")]
      public virtual System.Int64 CpuConsumptionMhz
      {
         get
         {
            return this._cpuConsumptionMhz;
         }
         set
         {
            this._cpuConsumptionMhz = value;
         }
      }

      #endregion

      #region Internal methods
      
      internal override System.Object GetSchemaObject()
      {
         EvteTo.VimAutomation.Cloud.Schema.FlexVdcSummaryType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.FlexVdcSummaryType();
         schemaObject.AnyAttr = (System.Xml.XmlAttribute[])this.AnyAttr;
         schemaObject.CpuConsumptionMhz = this.CpuConsumptionMhz;

         // For example, CpuReservationMhz = 2000 writes 2000 with CpuReservationMhzSpecified true,
         // while null writes only CpuReservationMhzSpecified false; the consumption values are
         // written as they are, 0 included.
         if (this.CpuReservationMhz != null)
         {
            schemaObject.CpuReservationMhz = this.CpuReservationMhz.Value;
            schemaObject.CpuReservationMhzSpecified = true;
         }
         else
         {
            schemaObject.CpuReservationMhzSpecified = false;
         }
         
         schemaObject.MemoryConsumptionMB = this.MemoryConsumptionMB;

         if (this.MemoryReservationMB != null)
         {
            schemaObject.MemoryReservationMB = this.MemoryReservationMB.Value;
            schemaObject.MemoryReservationMBSpecified = true;
         }
         else
         {
            schemaObject.MemoryReservationMBSpecified = false;
         }
         
         schemaObject.StorageConsumptionMB = this.StorageConsumptionMB;
         
         // Each extension is converted into a new array of the same length, and a null array
         // leaves the schema member unassigned.
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int i=0; i < this.VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
            }
         }

         return schemaObject;
      }
      
      #endregion
   }
}

#pragma warning restore 1591
