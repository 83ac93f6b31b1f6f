/*
 * Holds OVF virtual system settings. It adds no fields of its own to the CIM virtual system
 * setting data of the base class, and its internal constructor passes the schema VSSD_Type
 * straight to the base. GetSchemaObject builds a new VSSD_Type from the current properties. Each
 * CIM property that is set is converted through its own GetSchemaObject and cast to the schema
 * field type. Null properties are skipped, so their fields keep their defaults, and AnyAttr and
 * Any are copied without conversion.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using EvteTo.VimAutomation.Cloud.Schema;

    public class OvfVSSD : CimVirtualSystemSettingData
    {
        /// <summary>
        /// All reading of the schema object happens in the base constructor.
        /// </summary>
        internal OvfVSSD(EvteTo.VimAutomation.Cloud.Schema.VSSD_Type schemaObject, CloudClient client) : base(schemaObject, client) { }

        public OvfVSSD() {}

        internal override Object GetSchemaObject()
        {
            // A new schema object is built on every call, so edits to it don't affect this view.
            VSSD_Type schemaObject = new VSSD_Type();

            // CIM_VirtualSystemSettingData_Type fields 

            schemaObject.AnyAttr = AnyAttr;

            // The three automatic actions each cast to their own schema enum-like types. A
            // mismatch between a property's GetSchemaObject result and that type throws
            // InvalidCastException.
            if (this.AutomaticRecoveryAction != null)
            {
                schemaObject.AutomaticRecoveryAction = (AutomaticRecoveryAction)this.AutomaticRecoveryAction.GetSchemaObject();
            }

            if (this.AutomaticShutdownAction != null)
            {
                schemaObject.AutomaticShutdownAction = (AutomaticShutdownAction)this.AutomaticShutdownAction.GetSchemaObject();
            }
    
            if (this.AutomaticStartupAction != null)
            {
                schemaObject.AutomaticStartupAction = (AutomaticStartupAction)this.AutomaticStartupAction.GetSchemaObject();
            }

            if (this.AutomaticStartupActionDelay != null)
            {
                // The startup delay is carried as a cimDateTime, the same schema type CreationTime
                // uses.
                schemaObject.AutomaticStartupActionDelay = (cimDateTime)this.AutomaticStartupActionDelay.GetSchemaObject();
            }

            if (this.AutomaticStartupActionSequenceNumber != null)
            {
                schemaObject.AutomaticStartupActionSequenceNumber = (cimUnsignedShort)this.AutomaticStartupActionSequenceNumber.GetSchemaObject();
            }

            if (this.Caption != null)
            {
                // Caption and ChangeableType cast to Caption1 and ChangeableType1 here, not to the
                // Caption and ChangeableType types used by OvfRASD.
                schemaObject.Caption = (Caption1)this.Caption.GetSchemaObject();
            }

            if (this.ChangeableType != null)
            {
                schemaObject.ChangeableType = (ChangeableType1)this.ChangeableType.GetSchemaObject();
            }

            if (this.ConfigurationDataRoot != null)
            {
                schemaObject.ConfigurationDataRoot = (cimString)this.ConfigurationDataRoot.GetSchemaObject();
            }

            if (this.ConfigurationFile != null)
            {
                schemaObject.ConfigurationFile = (cimString)this.ConfigurationFile.GetSchemaObject();
            }

            if (this.ConfigurationID != null)
            {
                schemaObject.ConfigurationID = (cimString)this.ConfigurationID.GetSchemaObject();
            }

            if (this.ConfigurationName != null)
            {
                schemaObject.ConfigurationName = (cimString)this.ConfigurationName.GetSchemaObject();
            }

            if (this.CreationTime != null)
            {
                schemaObject.CreationTime = (cimDateTime)this.CreationTime.GetSchemaObject();
            }

            if (this.Description != null)
            {
                schemaObject.Description = (cimString)this.Description.GetSchemaObject();
            }

            if (this.ElementName != null)
            {
                schemaObject.ElementName = (cimString)this.ElementName.GetSchemaObject();
            }

            if (this.Generation != null)
            {
                schemaObject.Generation = (cimUnsignedLong)this.Generation.GetSchemaObject();
            }

            if (this.InstanceID != null)
            {
                schemaObject.InstanceID = (cimString)this.InstanceID.GetSchemaObject();
            }

            if (this.LogDataRoot != null)
            {
                schemaObject.LogDataRoot = (cimString)this.LogDataRoot.GetSchemaObject();
            }

            if (this.Notes != null)
            {
                // Notes is the one multi-valued property here. It becomes a new array of equal
                // length, converted element by element in order, so every element must be
                // non-null.
                schemaObject.Notes = new cimString[this.Notes.Length];

                for (int i = 0; i < this.Notes.Length; i++)
                {
                    schemaObject.Notes[i] = (cimString)this.Notes[i].GetSchemaObject();
                }
            }

            if (this.RecoveryFile != null)
            {
                schemaObject.RecoveryFile = (cimString)this.RecoveryFile.GetSchemaObject();
            }
 
            if (this.SnapshotDataRoot != null)
            {
                schemaObject.SnapshotDataRoot = (cimString)this.SnapshotDataRoot.GetSchemaObject();
            }

            if (this.SuspendDataRoot != null)
            {
                schemaObject.SuspendDataRoot = (cimString)this.SuspendDataRoot.GetSchemaObject();
            }

            if (this.SwapFileDataRoot != null)
            {
                schemaObject.SwapFileDataRoot = (cimString)this.SwapFileDataRoot.GetSchemaObject();
            }

            if (this.VirtualSystemIdentifier != null)
            {
                schemaObject.VirtualSystemIdentifier = (cimString)this.VirtualSystemIdentifier.GetSchemaObject();
            }

            if (this.VirtualSystemType != null)
            {
                schemaObject.VirtualSystemType = (cimString)this.VirtualSystemType.GetSchemaObject();
            }

            // Any is passed through without conversion.
            schemaObject.Any = this.Any;

            return schemaObject;
        }
    }
}
