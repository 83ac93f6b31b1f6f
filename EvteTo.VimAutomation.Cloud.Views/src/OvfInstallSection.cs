/*
 * Represents an envelope section that holds an initial boot stop delay and converts it both ways
 * with InstallSection_Type. Reading lets the base fill Required, AnyAttr and Info, then copies the
 * delay and the extra elements. GetSchemaObject writes them back, converting Info only when it is
 * set.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   using System.Xml;
   using EvteTo.VimAutomation.Cloud.Schema;
   
   public  class OvfInstallSection : OvfEnvelopeSection
   {
      
      /// <summary>
      /// A UInt16, so any value lies between 0 and 65535 and an unset delay reads as 0.
      /// </summary>
      private System.UInt16 _initialBootStopDelay;
      
      private System.Xml.XmlElement[] _any;
      
      internal OvfInstallSection(InstallSection_Type schemaObject, CloudClient client)
            : base(schemaObject, client)
      {
         // The base constructor has already run this override once through virtual dispatch; this
         // repeats it with the same data.
         this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(object schemaObjectData, 
         CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         InstallSection_Type schemaObject = (InstallSection_Type)schemaObjectData;
         // Copied as is, with no range check beyond the UInt16 type itself.
         this._initialBootStopDelay =  schemaObject.initialBootStopDelay;
         this._any =  schemaObject.Any;
         this.AfterUpdateFromServer();
      }

      public OvfInstallSection(string href, CloudClient client) : base(href, 
            client)
      {
      }
      
      public OvfInstallSection()
      {
      }
      
      public virtual System.UInt16 InitialBootStopDelay
      {
         get
         {
            return this._initialBootStopDelay;
         }
         set
         {
            this._initialBootStopDelay =  value;
         }
      }
      
      public virtual System.Xml.XmlElement[] Any
      {
         get
         {
            return this._any;
         }
         set
         {
            this._any =  value;
         }
      }
      
      internal override object GetSchemaObject()
      {
         InstallSection_Type schemaObject = 
            new InstallSection_Type();
         schemaObject.initialBootStopDelay =  this.InitialBootStopDelay;
         schemaObject.required =  this.Required;
         schemaObject.AnyAttr = this.AnyAttr == null ? null : System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Cast<System.Xml.XmlAttribute>(this.AnyAttr));
         schemaObject.Any =  this.Any;
         // A null Info is skipped, not converted.
         if (this.Info != null)
         {
            schemaObject.Info = (Msg_Type)this.Info.GetSchemaObject();
         }
         return schemaObject;
      }
   }
}
