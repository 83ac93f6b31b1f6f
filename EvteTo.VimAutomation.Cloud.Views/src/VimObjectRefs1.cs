/*
 * Does for VimObjectRefType1[] and VimObjectRef1 what VimObjectRefs does for the unnumbered types:
 * it converts the array element by element on construction and rebuilds it in order in
 * GetSchemaObject. A null array stays null in both directions.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using EvteTo.VimAutomation.Cloud.Schema;

    public class VimObjectRefs1 : SchemaConvertable
    {
        internal VimObjectRefs1(EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType1[] schemaObject, CloudClient client) : base(schemaObject, client)
        {
            if (schemaObject != null)
            {
                this.VimObjectRef = new VimObjectRef1[schemaObject.Length];
                for (int i = 0; i < schemaObject.Length; i++)
                {
                    // Null schema elements become null views.
                    this.VimObjectRef[i] = SchemaConvertable.ConvertFromSchemaObject<VimObjectRef1>(schemaObject[i], client);
                }
            }
        }

        public VimObjectRefs1() {}

        public VimObjectRef1 [] VimObjectRef { get; set;  }

        internal override Object GetSchemaObject()
        {
            VimObjectRefType1[] schemaObject = null;
            if (this.VimObjectRef != null)
            {
                schemaObject = new VimObjectRefType1[this.VimObjectRef.Length];
                for (int i = 0; i < this.VimObjectRef.Length; i++)
                {
                    // Each element must be non-null, because its GetSchemaObject is called.
                    schemaObject[i] = (VimObjectRefType1) this.VimObjectRef[i].GetSchemaObject();
                }
            }

            return schemaObject;
        }
    }
}
