/*
 * Holds the CIM settings of one virtual system as a view whose fields match the members of a
 * CIM_VirtualSystemSettingData_Type schema object. The internal constructor hands the schema
 * object to the base and then to PopulateFromSchemaObject. That method assigns the extra
 * attributes and elements unchanged and turns each remaining member into its Cim view type with
 * SchemaConvertable.ConvertFromSchemaObject. It builds the Notes array one element at a time and
 * calls AfterUpdateFromServer last. The parameterless constructor starts with all fields null, and
 * every property is a plain virtual getter and setter over its field.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   using System.Xml;

   /// <summary>
   /// View over the CIM virtual system settings of an OVF virtual system.
   /// </summary>
   public class CimVirtualSystemSettingData : SchemaConvertable
   {
      /// <summary>
      /// Extra XML attributes and elements of the schema object, kept without conversion.
      /// </summary>
      private XmlAttributeCollection _anyAttr;
      private XmlElement[] _any;
      private CimAutomaticRecoveryAction _automaticRecoveryAction;
      private CimAutomaticShutdownAction _automaticShutdownAction;
      private CimAutomaticStartupAction _automaticStartupAction;
      private CimDateTime _automaticStartupActionDelay;
      /// <summary>
      /// The startup sequence number uses the general CimUnsignedShort view rather than a type of
      /// its own.
      /// </summary>
      private CimUnsignedShort _automaticStartupActionSequenceNumber;
      /// <summary>
      /// Caption and ChangeableType use CimVSSDCaption and CimVSSDChangeable here, not the
      /// CimCaption and CimChangeable views of the resource allocation settings.
      /// </summary>
      private CimVSSDCaption _caption;
      private CimVSSDChangeable _changeableType;
      private CimString _configurationDataRoot;
      private CimString _configurationFile;
      private CimString _configurationID;
      private CimString _configurationName;
      private CimDateTime _creationTime;
      private CimString _description;
      private CimString _elementName;
      private CimUnsignedLong _generation;
      private CimString _instanceID;
      private CimString _logDataRoot;
      /// <summary>
      /// Null until a populate meets a non-null Notes array; an empty schema array gives an empty
      /// array here.
      /// </summary>
      private CimString[] _notes;
      private CimString _recoveryFile;
      private CimString _snapshotDataRoot;
      private CimString _suspendDataRoot;
      private CimString _swapFileDataRoot;
      private CimString _virtualSystemIdentifier;
      private CimString _virtualSystemType;

      /// <summary>
      /// Internal, so only code in this assembly can build a view straight from a schema object.
      /// </summary>
      internal CimVirtualSystemSettingData(EvteTo.VimAutomation.Cloud.Schema.CIM_VirtualSystemSettingData_Type schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // Without this call no field is filled, even though a schema object was passed.
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Every field starts null; the settings are then set one by one through the properties.
      /// </summary>
      public CimVirtualSystemSettingData()
      {
      }

      /// <summary>
      /// May run again on a populated view; scalar fields are always overwritten, but Notes keeps
      /// its old array when the new schema object has none.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // Runs before the cast below, so a schema object of another type fails with
         // InvalidCastException only after the base call has returned.
         base.PopulateFromSchemaObject(schemaObjectData, client);
         EvteTo.VimAutomation.Cloud.Schema.CIM_VirtualSystemSettingData_Type schemaObject = (EvteTo.VimAutomation.Cloud.Schema.CIM_VirtualSystemSettingData_Type)schemaObjectData;
         // Assigned without conversion; every member after these two goes through
         // ConvertFromSchemaObject with the client this view received.
         _anyAttr = schemaObject.AnyAttr;
         _any = schemaObject.Any;
         _automaticRecoveryAction = SchemaConvertable.ConvertFromSchemaObject<CimAutomaticRecoveryAction>(schemaObject.AutomaticRecoveryAction, client);
         _automaticShutdownAction = SchemaConvertable.ConvertFromSchemaObject<CimAutomaticShutdownAction>(schemaObject.AutomaticShutdownAction, client);
         _automaticStartupAction = SchemaConvertable.ConvertFromSchemaObject<CimAutomaticStartupAction>(schemaObject.AutomaticStartupAction, client);
         // Both the startup delay and CreationTime are read as CimDateTime views.
         _automaticStartupActionDelay = SchemaConvertable.ConvertFromSchemaObject<CimDateTime>(schemaObject.AutomaticStartupActionDelay, client);
         _automaticStartupActionSequenceNumber = SchemaConvertable.ConvertFromSchemaObject<CimUnsignedShort>(schemaObject.AutomaticStartupActionSequenceNumber, client);
         _caption = SchemaConvertable.ConvertFromSchemaObject<CimVSSDCaption>(schemaObject.Caption, client);
         _changeableType = SchemaConvertable.ConvertFromSchemaObject<CimVSSDChangeable>(schemaObject.ChangeableType, client);
         _configurationDataRoot = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.ConfigurationDataRoot, client);
         _configurationFile = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.ConfigurationFile, client);
         _configurationID = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.ConfigurationID, client);
         _configurationName = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.ConfigurationName, client);
         _creationTime = SchemaConvertable.ConvertFromSchemaObject<CimDateTime>(schemaObject.CreationTime, client);
         _description = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.Description, client);
         _elementName = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.ElementName, client);
         _generation = SchemaConvertable.ConvertFromSchemaObject<CimUnsignedLong>(schemaObject.Generation, client);
         _instanceID = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.InstanceID, client);
         _logDataRoot = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.LogDataRoot, client);
         // Notes is converted element by element: two schema notes give a new CimString[2] in
         // which index 0 comes from note 0 and index 1 from note 1, null entries included.
         if (schemaObject.Notes != null)
         {
            _notes = new CimString[schemaObject.Notes.Length];
            for (int i = 0; i < schemaObject.Notes.Length; i++)
            {
               _notes[i] = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.Notes[i], client);
            }
         }
         _recoveryFile = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.RecoveryFile, client);
         _snapshotDataRoot = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.SnapshotDataRoot, client);
         _suspendDataRoot = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.SuspendDataRoot, client);
         _swapFileDataRoot = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.SwapFileDataRoot, client);
         _virtualSystemIdentifier = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.VirtualSystemIdentifier, client);
         _virtualSystemType = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.VirtualSystemType, client);
         // Called only after every field has its new value, so anything it reads from this view
         // sees the complete update.
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Setters keep the object they are given as is, without copy or check, and change only this
      /// view's field.
      /// </summary>
      public virtual XmlAttributeCollection AnyAttr
      {
         get { return _anyAttr; }
         set { _anyAttr = value; }
      }

      public virtual XmlElement[] Any
      {
         get { return _any; }
         set { _any = value; }
      }

      public virtual CimAutomaticRecoveryAction AutomaticRecoveryAction
      {
         get { return _automaticRecoveryAction; }
         set { _automaticRecoveryAction = value; }
      }

      public virtual CimAutomaticShutdownAction AutomaticShutdownAction
      {
         get { return _automaticShutdownAction; }
         set { _automaticShutdownAction = value; }
      }

      public virtual CimAutomaticStartupAction AutomaticStartupAction
      {
         get { return _automaticStartupAction; }
         set { _automaticStartupAction = value; }
      }

      public virtual CimDateTime AutomaticStartupActionDelay
      {
         get { return _automaticStartupActionDelay; }
         set { _automaticStartupActionDelay = value; }
      }

      public virtual CimUnsignedShort AutomaticStartupActionSequenceNumber
      {
         get { return _automaticStartupActionSequenceNumber; }
         set { _automaticStartupActionSequenceNumber = value; }
      }

      public virtual CimVSSDCaption Caption
      {
         get { return _caption; }
         set { _caption = value; }
      }

      public virtual CimVSSDChangeable ChangeableType
      {
         get { return _changeableType; }
         set { _changeableType = value; }
      }

      public virtual CimString ConfigurationDataRoot
      {
         get { return _configurationDataRoot; }
         set { _configurationDataRoot = value; }
      }

      public virtual CimString ConfigurationFile
      {
         get { return _configurationFile; }
         set { _configurationFile = value; }
      }

      public virtual CimString ConfigurationID
      {
         get { return _configurationID; }
         set { _configurationID = value; }
      }

      public virtual CimString ConfigurationName
      {
         get { return _configurationName; }
         set { _configurationName = value; }
      }

      public virtual CimDateTime CreationTime
      {
         get { return _creationTime; }
         set { _creationTime = value; }
      }

      public virtual CimString Description
      {
         get { return _description; }
         set { _description = value; }
      }

      public virtual CimString ElementName
      {
         get { return _elementName; }
         set { _elementName = value; }
      }

      public virtual CimUnsignedLong Generation
      {
         get { return _generation; }
         set { _generation = value; }
      }

      public virtual CimString InstanceID
      {
         get { return _instanceID; }
         set { _instanceID = value; }
      }

      public virtual CimString LogDataRoot
      {
         get { return _logDataRoot; }
         set { _logDataRoot = value; }
      }

      /// <summary>
      /// The getter returns the stored array itself, so editing an element through it edits this
      /// view, and the setter keeps the caller's array the same way.
      /// </summary>
      public virtual CimString[] Notes
      {
         get { return _notes; }
         set { _notes = value; }
      }

      public virtual CimString RecoveryFile
      {
         get { return _recoveryFile; }
         set { _recoveryFile = value; }
      }

      public virtual CimString SnapshotDataRoot
      {
         get { return _snapshotDataRoot; }
         set { _snapshotDataRoot = value; }
      }

      public virtual CimString SuspendDataRoot
      {
         get { return _suspendDataRoot; }
         set { _suspendDataRoot = value; }
      }

      public virtual CimString SwapFileDataRoot
      {
         get { return _swapFileDataRoot; }
         set { _swapFileDataRoot = value; }
      }

      public virtual CimString VirtualSystemIdentifier
      {
         get { return _virtualSystemIdentifier; }
         set { _virtualSystemIdentifier = value; }
      }

      /// <summary>
      /// Like the other accessors, this returns exactly the object last stored by the setter or by
      /// PopulateFromSchemaObject.
      /// </summary>
      public virtual CimString VirtualSystemType
      {
         get { return _virtualSystemType; }
         set { _virtualSystemType = value; }
      }
   }
}
