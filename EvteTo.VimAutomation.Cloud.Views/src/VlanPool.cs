/*
 * Represents a VLAN-backed network pool as a view object, maps it to and from VlanPoolType, and
 * links it to the virtual switch it uses. PopulateFromSchemaObject lets the base pool fill the
 * shared fields, takes each optional value only when its Specified flag is set, and converts each
 * VLAN range and the switch reference into view objects. GetSchemaObject rebuilds a fresh
 * VlanPoolType from the public properties, turning each nullable into a value plus a Specified
 * flag. Through the mirrored-object interface, the switch reference is resolved into a view from
 * the other API.
 */
using System;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class VlanPool : VMWNetworkPool, ViewBaseMirroredObject
    {
        /// <summary>
        /// Null stands for a value the server did not send; the Specified checks in
        /// PopulateFromSchemaObject and GetSchemaObject keep this mapping.
        /// </summary>
        private Nullable<bool> _promiscuousMode;
        private NumericRange[] _vlanRange;
        private VimObjectRef1 _vimSwitchRef;
        private Nullable<int> _usedNetworksCount;

        internal VlanPool(VlanPoolType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            // The cast throws InvalidCastException unless the data is a VlanPoolType.
            var schemaObject = (VlanPoolType) schemaObjectData;

            // With XmlSerializer, the Specified flag tells whether the optional element was
            // present; when it is false, this field is not assigned here.
            if (schemaObject.PromiscuousModeSpecified)
            {
                _promiscuousMode = schemaObject.PromiscuousMode;
            }
            if (schemaObject.VlanRange != null)
            {
                // Ranges are converted one by one into an array of the same length and order as
                // the schema array.
                _vlanRange = new NumericRange[schemaObject.VlanRange.Length];
                for (int i = 0; i < schemaObject.VlanRange.Length; i++)
                {
                    _vlanRange[i] = SchemaConvertable.ConvertFromSchemaObject<NumericRange>(schemaObject.VlanRange[i], client);
                }
            }
            // The converted switch reference is what GetVIView later uses to look up the switch
            // view.
            _vimSwitchRef = SchemaConvertable.ConvertFromSchemaObject<VimObjectRef1>(schemaObject.VimSwitchRef, client);
            if (schemaObject.UsedNetworksCountSpecified)
            {
                _usedNetworksCount = schemaObject.UsedNetworksCount;
            }

            AfterUpdateFromServer();

        }

        public VlanPool(string href, CloudClient client) : base(href, client)
        {
        }

        public VlanPool() : base()
        {
        }

        public virtual Nullable<bool> PromiscuousMode
        { 
            get { return _promiscuousMode;}
            set { _promiscuousMode = value; }
        }

        public virtual NumericRange[] VlanRange
        { 
            get { return _vlanRange;}
            set { _vlanRange = value; }
        }

        public virtual VimObjectRef1 VimSwitchRef
        { 
            get { return _vimSwitchRef;}
            set { _vimSwitchRef = value; }
        }

        public virtual Nullable<int> UsedNetworksCount
        { 
            get { return _usedNetworksCount;}
            set { _usedNetworksCount = value; }
        }

        internal override Object GetSchemaObject()
        {
            var schemaObject = new VlanPoolType();
            schemaObject.operationKey = OperationKey;
            schemaObject.name = Name;
            schemaObject.id = Id;
            schemaObject.href = Href;
            schemaObject.type = Type;
            // A Status holding a value writes it along with statusSpecified = true; a null Status
            // sets statusSpecified to false, so XmlSerializer leaves the element out.
            if (Status.HasValue)
            {
                schemaObject.status = Status.Value;
                schemaObject.statusSpecified = true;
            }
            else
            {
                schemaObject.statusSpecified = false;
            }
            schemaObject.AnyAttr = (System.Xml.XmlAttribute[]) AnyAttr;
            schemaObject.Description = Description;
            if (Files != null)
            {
                schemaObject.Files = (FilesListType) Files.GetSchemaObject();
            }
            if(Link != null)
            {
                schemaObject.Link = new LinkType[Link.Length];
                for (int i = 0; i < Link.Length; i++)
                {
                    schemaObject.Link[i] = (LinkType)Link[i].GetSchemaObject();
                }
            }
            // Same nullable-to-Specified pattern as Status: PromiscuousMode null means the element
            // is omitted, not written as false.
            if (PromiscuousMode.HasValue)
            {
                schemaObject.PromiscuousMode = PromiscuousMode.Value;
                schemaObject.PromiscuousModeSpecified = true;
            }
            else
            {
                schemaObject.PromiscuousModeSpecified = false;
            }
            if (Tasks != null)
            {
                schemaObject.Tasks = (TasksInProgressType) Tasks.GetSchemaObject();
            }
            // UsedNetworksCount null gives UsedNetworksCountSpecified false, so no count is
            // written rather than a count of 0.
            if (UsedNetworksCount.HasValue)
            {
                schemaObject.UsedNetworksCount = UsedNetworksCount.Value;
                schemaObject.UsedNetworksCountSpecified = true;
            }
            else
            {
                schemaObject.UsedNetworksCountSpecified = false;
            }
            if(VCloudExtension != null)
            {
                schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
                for (int i = 0; i < VCloudExtension.Length; i++)
                {
                    schemaObject.VCloudExtension[i] = (VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
                }
            }
            // Converted only when present, so a null VimSwitchRef leaves the schema property at
            // its default.
            if (VimSwitchRef != null)
            {
                schemaObject.VimSwitchRef = (VimObjectRefType1) VimSwitchRef.GetSchemaObject();
            }
            if (VlanRange != null)
            {
                schemaObject.VlanRange = new NumericRangeType[VlanRange.Length];
                for (int i = 0; i < VlanRange.Length; i++)
                {
                    schemaObject.VlanRange[i] = (NumericRangeType) VlanRange[i].GetSchemaObject();
                }
            }
            return schemaObject;
        }

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through a
        /// ViewBaseMirroredObject reference. It returns null when no switch reference is set;
        /// otherwise it asks InteropUtil for the switch's view, passing the requested properties
        /// along.
        /// </summary>
        object ViewBaseMirroredObject.GetVIView(string[] properties)
        {
            object viView = null;
            if (VimSwitchRef != null)
            {
                viView = InteropUtil.GetViewByType(VimSwitchRef, Client, properties);
            }
            return viView;
        }
    }
}
