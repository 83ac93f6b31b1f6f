/*
 * Wraps an array of VimObjectRef views, so that a VimObjectRefType[] can be converted as one view
 * and back again. The constructor converts each schema element through ConvertFromSchemaObject,
 * and GetSchemaObject rebuilds the array element by element in the same order. A null array stays
 * null in both directions.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using EvteTo.VimAutomation.Cloud.Schema;

    public class VimObjectRefs : SchemaConvertable
    {
        private VimObjectRef [] _vimObjectRef;
        internal VimObjectRefs(EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType[] schemaObject, CloudClient client) : base(schemaObject, client)
        {
            if (schemaObject != null)
            {
                _vimObjectRef = new VimObjectRef[schemaObject.Length];
                for (int i = 0; i < schemaObject.Length; i++)
                {
                    // A null schema element becomes a null view, because ConvertFromSchemaObject
                    // returns null for null input.
                    _vimObjectRef[i] = SchemaConvertable.ConvertFromSchemaObject<VimObjectRef>(schemaObject[i], client);
                }
            }
        }

        public VimObjectRefs() {}

        public VimObjectRef[] VimObjectRef
        {
            get { return _vimObjectRef; }
            set { _vimObjectRef = value; }
        }

        internal override Object GetSchemaObject()
        {
            VimObjectRefType[] schemaObject = null;
            if (this.VimObjectRef != null)
            {
                schemaObject = new VimObjectRefType[this.VimObjectRef.Length];
                for (int i = 0; i < this.VimObjectRef.Length; i++)
                {
                    // Every element must be non-null here, since each element's GetSchemaObject is
                    // called.
                    schemaObject[i] = (VimObjectRefType) this.VimObjectRef[i].GetSchemaObject();
                }
            }

            return schemaObject;
        }
    }

}
