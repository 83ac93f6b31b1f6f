/*
 * Carries the optional message and the common resource fields that BlockingTask posts as the body
 * of its abort, fail and resume actions; BlockingTaskUpdateProgressParams derives from it. It is
 * filled from a BlockingTaskOperationParamsType schema object, and GetSchemaObject converts it
 * back into one.
 */
using System;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views {
   

    /// <summary>
///Blocking task operation specific parameters.
    /// </summary>
    public class BlockingTaskOperationParams : Resource {

        private string _message;
        /// <summary>
        /// PopulateFromSchemaObject is virtual, so when a subclass is constructed this call runs
        /// the subclass override rather than only the one below.
        /// </summary>
        internal BlockingTaskOperationParams(EvteTo.VimAutomation.Cloud.Schema.BlockingTaskOperationParamsType schemaObject, CloudClient client) : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Copies the base fields first, then Message. Because of the cast, a schema object of an
        /// unrelated type throws InvalidCastException, while derived schema types such as the
        /// update-progress params pass.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.BlockingTaskOperationParamsType data = (EvteTo.VimAutomation.Cloud.Schema.BlockingTaskOperationParamsType)schemaObjectData;
            this._message = data.Message;

            this.AfterUpdateFromServer();
        }
        
        
        

        public BlockingTaskOperationParams(string href, CloudClient client) : base(href, client) {
        }

        public  BlockingTaskOperationParams() : base() {
                }
        
        /// <summary>
        ///Optional message to describe the specifics of the operation.
        /// </summary>

        public virtual string Message {
            get {
                return this._message;
            }
            set {
                this._message = value;
            }
        }
        
        /// <summary>
        ///Converts current object to XML schema object
        /// </summary>

    internal override object GetSchemaObject() {
            EvteTo.VimAutomation.Cloud.Schema.BlockingTaskOperationParamsType schemaData = new EvteTo.VimAutomation.Cloud.Schema.BlockingTaskOperationParamsType();

                        schemaData.href = this.Href;
                        schemaData.type = this.Type;
                        schemaData.AnyAttr = (System.Xml.XmlAttribute[])this.AnyAttr;
            // Link and VCloudExtension are converted element by element. Null arrays are skipped
            // and leave the schema fields as the new object has them.
            if (this.Link != null) {
                schemaData.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i=0; i<this.Link.Length; i++) {
                    schemaData.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }
                        schemaData.Message = this.Message;

            if (this.VCloudExtension != null) {
                schemaData.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i=0; i<this.VCloudExtension.Length; i++) {
                    schemaData.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }
                        
            
            
            
            return schemaData;
        }
        
        
        




    }
    

}
