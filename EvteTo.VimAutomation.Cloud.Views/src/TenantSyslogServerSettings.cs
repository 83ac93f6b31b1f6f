namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using System.Linq;
   using System.Xml.Serialization;
   using EvteTo.VimAutomation.Cloud.Schema;

   /// <summary>
   ///  This type have been added in version 5.11 of the API.
   /// 
   /// </summary> 
   [AddedIn("This type have been added in version 5.11 of the API.", "5.11")]
   public class TenantSyslogServerSettings : SchemaConvertable
   {

        /// <summary>
        ///  This field have been added in version 5.11 of the API.
        /// 
        /// </summary>
        private string[] _syslogServerIp;
                  
      #region Constructors

      /// <summary>
      /// Creates a new instance of type TenantSyslogServerSettings from its schema type
      /// </summary>
      /// <param name="schemaObject">Schema type instance</param>
      /// <param name="client">Cloud client instance</param>
      internal TenantSyslogServerSettings(TenantSyslogServerSettingsType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // The schema object is read twice when this constructor runs: once by the base
         // constructor chain and again here, so PopulateFromSchemaObject must tolerate repeated
         // calls on the same instance.
         PopulateFromSchemaObject(schemaObject, client);
      }
      #endregion


      #region Methods

      /// <summary>
      /// Populates member fields of this instance from the supplied schema type instance
      /// </summary>
      /// <param name="schemaObjectData">Schema type instance</param>
      /// <param name="client">Cloud client instance</param>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         TenantSyslogServerSettingsType schemaObject = (TenantSyslogServerSettingsType)schemaObjectData;
         // The array reference is shared with the schema object, not copied, so later edits to
         // either array are visible through both.
         _syslogServerIp = schemaObject.SyslogServerIp;
         AfterUpdateFromServer();
      }
      #endregion

      #region Constructors

      /// <summary>
      /// Default constructor.
      /// </summary>
      public TenantSyslogServerSettings()
      {
      }
      #endregion


      #region Public Properties

            /// <summary>
      ///  This field have been added in version 5.11 of the API.
      /// 
      /// </summary>
      public virtual string[] SyslogServerIp
      {
         get
         {
            return _syslogServerIp;
         }
         set
         {
            _syslogServerIp = value;
         }
      }

        #endregion

      /// <summary>
      /// Builds a fresh schema instance on each call; the syslog array is handed over by reference,
      /// and a null array stays null.
      /// </summary>
      internal override Object GetSchemaObject()
      {
         TenantSyslogServerSettingsType schemaObject = new TenantSyslogServerSettingsType();
         // Only the server list is written; fields kept by the base class are not copied into the
         // schema object here.
         schemaObject.SyslogServerIp = SyslogServerIp;
         return schemaObject;
      }
   }
}
