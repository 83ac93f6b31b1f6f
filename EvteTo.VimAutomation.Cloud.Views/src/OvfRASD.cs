/*
 * Holds an OVF resource allocation item: the CIM resource allocation settings inherited from the
 * base class plus three OVF attributes, required, configuration and bound. The internal
 * constructor lets the base class read the schema RASD_Type and then copies those three
 * attributes. GetSchemaObject goes the other way and builds a new RASD_Type from the current
 * property values. Each inherited CIM property is converted through its own GetSchemaObject and
 * cast to the exact schema field type. A null property is skipped, so its schema field keeps its
 * default.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using EvteTo.VimAutomation.Cloud.Schema;

    public class OvfRASD : CimResourceAllocationSettingData
    {
        private string _configuration;
        private string _bound;
        /// <summary>
        /// Starts as true, so an item built with the parameterless constructor reports required
        /// until told otherwise; the schema constructor overwrites it.
        /// </summary>
        private Boolean _required = true;

        internal OvfRASD(EvteTo.VimAutomation.Cloud.Schema.RASD_Type schemaObject, CloudClient client) : base(schemaObject, client)
        { 
            _required = schemaObject.required; 
            _configuration = schemaObject.configuration; 
            _bound = schemaObject.bound; 
        }

        /// <summary>
        /// Used by callers building a new item. Only _required starts with a non-default value.
        /// </summary>
        public OvfRASD() {}

        public System.Boolean Required
        {
            get { return _required; }
            set { _required = value; }
        }

        public System.String Configuration
        {
            get { return _configuration; }
            set { _configuration = value; }
        }

        public System.String Bound
        {
            get { return _bound; }
            set { _bound = value; }
        }

        internal override Object GetSchemaObject()
        {
            // A new schema object is built on every call, so later edits to it don't flow back
            // into this view.
            RASD_Type schemaObject = new RASD_Type();

            schemaObject.required = this.Required;
            schemaObject.configuration = this.Configuration;
            schemaObject.bound = this.Bound;

            // CIM_ResourceAllocationSettingData_Type fields
 
            schemaObject.AnyAttr = AnyAttr;

            // Every single-valued CIM property follows this pattern: convert only when set, then
            // cast. The cast throws InvalidCastException if a property's GetSchemaObject returns a
            // different type.
            if (this.Address != null)
            {
                schemaObject.Address = (cimString)this.Address.GetSchemaObject();
            }

            if (this.AddressOnParent != null)
            {
                schemaObject.AddressOnParent = (cimString)this.AddressOnParent.GetSchemaObject();
            }

            if (this.AllocationUnits != null)
            {
                schemaObject.AllocationUnits = (cimString)this.AllocationUnits.GetSchemaObject();
            }

            if (this.AutomaticAllocation != null)
            {
                schemaObject.AutomaticAllocation = (cimBoolean)this.AutomaticAllocation.GetSchemaObject();
            }

            if (this.AutomaticDeallocation != null)
            {
                schemaObject.AutomaticDeallocation = (cimBoolean)this.AutomaticDeallocation.GetSchemaObject();
            }

            if (this.Caption != null)
            {
                // Caption and ChangeableType use their own schema types rather than cimString.
                schemaObject.Caption = (Caption)this.Caption.GetSchemaObject();
            }

            if (this.ChangeableType != null)
            {
                schemaObject.ChangeableType = (ChangeableType)this.ChangeableType.GetSchemaObject();
            }

            if (this.ConfigurationName != null)
            {
                schemaObject.ConfigurationName = (cimString)this.ConfigurationName.GetSchemaObject();
            }

            if (this.Connection != null)
            {
                // Multi-valued Connection becomes a new array of the same length, converted
                // element by element in order. Every element must be non-null, since only the
                // array itself is checked.
                schemaObject.Connection = new cimString[this.Connection.Length];

                for (int i = 0; i < this.Connection.Length; i++)
                {
                    schemaObject.Connection[i] = (cimString)this.Connection[i].GetSchemaObject();
                }
            }

            if (this.ConsumerVisibility != null)
            {
                schemaObject.ConsumerVisibility = (ConsumerVisibility)this.ConsumerVisibility.GetSchemaObject();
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

            if (this.HostResource != null)
            {
                // HostResource is copied the same way as Connection, with one converted cimString
                // per element, keeping order.
                schemaObject.HostResource = new cimString[this.HostResource.Length];

                for (int i = 0; i < this.HostResource.Length; i++)
                { 
                    schemaObject.HostResource[i] = (cimString)this.HostResource[i].GetSchemaObject();
                }
            }

            if (this.InstanceID != null)
            {
                schemaObject.InstanceID = (cimString)this.InstanceID.GetSchemaObject();
            }

            if (this.Limit != null)
            {
                schemaObject.Limit = (cimUnsignedLong)this.Limit.GetSchemaObject();
            }

            if (this.MappingBehavior != null)
            {
                schemaObject.MappingBehavior = (MappingBehavior)this.MappingBehavior.GetSchemaObject();
            }

            if (this.OtherResourceType != null)
            {
                schemaObject.OtherResourceType = (cimString)this.OtherResourceType.GetSchemaObject();
            }

            if (this.Parent != null)
            {
                schemaObject.Parent = (cimString)this.Parent.GetSchemaObject();
            }

            if (this.PoolID != null)
            {
                schemaObject.PoolID = (cimString)this.PoolID.GetSchemaObject();
            }

            if (this.Reservation != null)
            {
                schemaObject.Reservation = (cimUnsignedLong)this.Reservation.GetSchemaObject();
            }

            if (this.ResourceSubType != null)
            {
                schemaObject.ResourceSubType = (cimString)this.ResourceSubType.GetSchemaObject();
            }

            if (this.ResourceType != null)
            {
                // ResourceType is cast to the schema type ResourceType1, not to ResourceType.
                schemaObject.ResourceType = (ResourceType1)this.ResourceType.GetSchemaObject();
            }

            if (this.VirtualQuantity != null)
            {
                schemaObject.VirtualQuantity = (cimUnsignedLong)this.VirtualQuantity.GetSchemaObject();
            }

            if (this.VirtualQuantityUnits != null)
            {
                schemaObject.VirtualQuantityUnits = (cimString)this.VirtualQuantityUnits.GetSchemaObject();
            }

            if (this.Weight != null)
            {
                schemaObject.Weight = (cimUnsignedInt)this.Weight.GetSchemaObject();
            }

            // Any is handed over as is, with no conversion, so extra elements pass through
            // unchanged.
            schemaObject.Any = this.Any;

            return schemaObject;
        }
    }
}
