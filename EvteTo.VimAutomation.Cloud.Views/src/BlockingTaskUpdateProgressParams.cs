/*
 * Extends the blocking-task operation parameters with an optional timeout in milliseconds;
 * BlockingTask posts it as the body of its updateProgress action. The nullable property is kept in
 * step with the schema's value-plus-Specified pair in both directions. Population sets it only
 * when the schema marks the value as specified, and GetSchemaObject sets the flag from whether the
 * property has a value.
 */
using System;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views {
   

    /// <summary>
///Blocking task operation -- Update Progress specific parameters.
    /// </summary>
    public class BlockingTaskUpdateProgressParams : BlockingTaskOperationParams {

        /// <summary>
        /// Null means no timeout value is sent, because GetSchemaObject then sets the Specified
        /// flag to false.
        /// </summary>
        private Nullable<long>  _timeoutValueInMilliseconds;
        /// <summary>
        /// The base constructor already calls the override below through the virtual call, so
        /// population runs twice here, and both passes copy the same data.
        /// </summary>
        internal BlockingTaskUpdateProgressParams(EvteTo.VimAutomation.Cloud.Schema.BlockingTaskUpdateProgressParamsType schemaObject, CloudClient client) : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// The base call sets the inherited fields and Message and also runs AfterUpdateFromServer,
        /// so that hook runs again here after the timeout is set.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.BlockingTaskUpdateProgressParamsType data = (EvteTo.VimAutomation.Cloud.Schema.BlockingTaskUpdateProgressParamsType)schemaObjectData;
            // When the schema flag is false the field is not assigned, so on a new instance it
            // stays null.
            if(data.TimeoutValueInMillisecondsSpecified) {
                this._timeoutValueInMilliseconds = new Nullable<long>(data.TimeoutValueInMilliseconds);
            }
            

            this.AfterUpdateFromServer();
        }
        
        
        

        public BlockingTaskUpdateProgressParams(string href, CloudClient client) : base(href, client) {
        }

        public  BlockingTaskUpdateProgressParams() : base() {
                }
        
        /// <summary>
        ///An optional value that allows user to specify the desirable timeout value for a specific blocking task.
        /// </summary>

        public virtual Nullable<long> TimeoutValueInMilliseconds {
            get {
                return this._timeoutValueInMilliseconds;
            }
            set {
                this._timeoutValueInMilliseconds = value;
            }
        }
        
        /// <summary>
        ///Converts current object to XML schema object
        /// </summary>

    internal override object GetSchemaObject() {
            EvteTo.VimAutomation.Cloud.Schema.BlockingTaskUpdateProgressParamsType schemaData = new EvteTo.VimAutomation.Cloud.Schema.BlockingTaskUpdateProgressParamsType();

                        // The inherited fields are copied here directly rather than through
                        // base.GetSchemaObject, so a field added to the base class must also be
                        // added here to be sent.
                        schemaData.href = this.Href;
                        schemaData.type = this.Type;
                        schemaData.AnyAttr = (System.Xml.XmlAttribute[])this.AnyAttr;
            if (this.Link != null) {
                schemaData.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i=0; i<this.Link.Length; i++) {
                    schemaData.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }
                        schemaData.Message = this.Message;
            // For example, a timeout of 60000 gives a value of 60000 with Specified true, while
            // null gives Specified false and leaves the schema value unassigned.
            if(this.TimeoutValueInMilliseconds.HasValue) {
                schemaData.TimeoutValueInMilliseconds = this.TimeoutValueInMilliseconds.Value;
                schemaData.TimeoutValueInMillisecondsSpecified = true;
            } else {
                schemaData.TimeoutValueInMillisecondsSpecified = false;
            }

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
