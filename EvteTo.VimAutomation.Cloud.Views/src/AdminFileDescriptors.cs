/*
 * Wraps the admin file descriptor list returned by the cloud API and converts it in both
 * directions. PopulateFromSchemaObject turns each schema descriptor into a view object through
 * SchemaConvertable, keeping the order, and then runs AfterUpdateFromServer. GetSchemaObject
 * rebuilds a schema object from AnyAttr, the FileDescriptor array and the inherited
 * VCloudExtension array, asking each element for its own schema form.
 */
using System;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using VmextMarkupNs0 = EvteTo.VimAutomation.Cloud.Schema;
using VAICSTypes = EvteTo.VimAutomation.Cloud.Schema;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
#pragma warning disable 1591
   
    /// <summary>
    /// vCloud backend implementation for AdminFileDescriptorsTypeCloudViewsImpl
    /// </summary>

    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class AdminFileDescriptors : VCloudExtensible
    {
       
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private EvteTo.VimAutomation.Cloud.Views.AdminFileDescriptor[] _fileDescriptor = null;
        #region Type specific
            /// <summary>
            /// The base is built from the same schema object and client first, and then this class
            /// fills its own descriptor array from it.
            /// </summary>
            internal AdminFileDescriptors(Schema.AdminFileDescriptorsType schemaObject, CloudClient client)
            : base (schemaObject, client) {            PopulateFromSchemaObject(schemaObject, client);  }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // The cast requires an AdminFileDescriptorsType; any other object makes it throw
            // InvalidCastException.
            VmextMarkupNs0.AdminFileDescriptorsType sourceObj = (VmextMarkupNs0.AdminFileDescriptorsType) schemaObjectData;
       
            // A null source array leaves _fileDescriptor unchanged, so populating again from a
            // reply with no descriptors keeps the earlier array.
            if (sourceObj.FileDescriptor != null) {
                // The new array has the source length, so three schema descriptors give three view
                // objects at the same indexes.
                _fileDescriptor = new EvteTo.VimAutomation.Cloud.Views.AdminFileDescriptor[sourceObj.FileDescriptor.Length];
                for(int i = 0; i < sourceObj.FileDescriptor.Length; i++) 
                   { _fileDescriptor[i] = SchemaConvertable.ConvertFromSchemaObject<EvteTo.VimAutomation.Cloud.Views.AdminFileDescriptor>(sourceObj.FileDescriptor[i], client); }
            }

            AfterUpdateFromServer();
        }

        public AdminFileDescriptors()
        {}

        #region properties
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual EvteTo.VimAutomation.Cloud.Views.AdminFileDescriptor[] FileDescriptor {
             get { return _fileDescriptor; }
             set { _fileDescriptor= value; }
        }
        #endregion

        
        #endregion

        #region Schema wrapping
        internal override object GetSchemaObject()
        {
          VmextMarkupNs0.AdminFileDescriptorsType targetObj = new VmextMarkupNs0.AdminFileDescriptorsType();

            targetObj.AnyAttr = (XmlAttribute[]) this.AnyAttr;
     
            // GetSchemaObject is called on each element, so each element must be non-null; a null
            // FileDescriptor leaves the target's array unset.
            if(this.FileDescriptor != null) {
                targetObj.FileDescriptor = new VmextMarkupNs0.AdminFileDescriptorType[this.FileDescriptor.Length];
                for (int i = 0; i < this.FileDescriptor.Length; i++) {
                    targetObj.FileDescriptor[i] = (VmextMarkupNs0.AdminFileDescriptorType) this.FileDescriptor[i].GetSchemaObject();
                }
            }

            if(this.VCloudExtension != null) {
                targetObj.VCloudExtension = new VmextMarkupNs0.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                    targetObj.VCloudExtension[i] = (VmextMarkupNs0.VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
                }
            }
            return targetObj;
        }
        #endregion
    }
#pragma warning restore 1591

}
