/*
 * Represents the blocking-task settings resource: the timeout action, the timeout in milliseconds
 * and the list of operations that trigger blocking tasks. The view is filled from a
 * BlockingTaskSettingsType, can re-read itself with a GET on its href, can write local changes
 * with a PUT through UpdateServerData, and can fetch the operation list from its operations
 * sub-path. The property setters change only this object until UpdateServerData sends the changes.
 */
using System;
using System.Net.Http;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views {
   

    /// <summary>
///Represents the settings of blocking tasks.
    /// </summary>
    public class BlockingTaskSettings : Resource {

        private string _timeoutAction;
        /// <summary>
        /// Non-nullable, unlike the timeout in the update-progress params, so GetSchemaObject
        /// always writes a value, which is 0 if it was never set.
        /// </summary>
        private long _timeoutInMilliseconds;
        /// <summary>
        /// Nested view converted from the schema's BlockingTaskOperations by
        /// SchemaConvertable.ConvertFromSchemaObject during population.
        /// </summary>
        private TaskOperationList _blockingTaskOperations;
        internal BlockingTaskSettings(EvteTo.VimAutomation.Cloud.Schema.BlockingTaskSettingsType schemaObject, CloudClient client) : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Base fields come first, then the three settings. AfterUpdateFromServer runs only after
        /// all of them are assigned.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.BlockingTaskSettingsType data = (EvteTo.VimAutomation.Cloud.Schema.BlockingTaskSettingsType)schemaObjectData;
            this._timeoutAction = data.TimeoutAction;
            this._timeoutInMilliseconds = data.TimeoutInMilliseconds;
            this._blockingTaskOperations = SchemaConvertable.ConvertFromSchemaObject<TaskOperationList>(data.BlockingTaskOperations, client);

            this.AfterUpdateFromServer();
        }
        
        
        

        public BlockingTaskSettings(string href, CloudClient client) : base(href, client) {
        }

        public  BlockingTaskSettings() : base() {
                }
        
        /// <summary>
        ///An action to take on the underlying object when the blocking task times out.
        /// </summary>

        public virtual string TimeoutAction {
            get {
                return this._timeoutAction;
            }
            set {
                this._timeoutAction = value;
            }
        }
        
        /// <summary>
        ///Delay before a blocking task times out, in milliseconds.
        /// </summary>

        public virtual long TimeoutInMilliseconds {
            get {
                return this._timeoutInMilliseconds;
            }
            set {
                this._timeoutInMilliseconds = value;
            }
        }
        
        /// <summary>
        ///Defines blocking task operations that are triggered by blocking tasks.
        /// </summary>

        public virtual TaskOperationList BlockingTaskOperations {
            get {
                return this._blockingTaskOperations;
            }
            set {
                this._blockingTaskOperations = value;
            }
        }
        
        /// <summary>
        ///Converts current object to XML schema object
        /// </summary>

    internal override object GetSchemaObject() {
            EvteTo.VimAutomation.Cloud.Schema.BlockingTaskSettingsType schemaData = new EvteTo.VimAutomation.Cloud.Schema.BlockingTaskSettingsType();

                        schemaData.href = this.Href;
                        schemaData.type = this.Type;
                        schemaData.AnyAttr = (System.Xml.XmlAttribute[])this.AnyAttr;

            // A null operation list is skipped rather than converted, leaving the schema field as
            // the new object has it.
            if (this.BlockingTaskOperations != null) {
                schemaData.BlockingTaskOperations = (EvteTo.VimAutomation.Cloud.Schema.TaskOperationListType)this.BlockingTaskOperations.GetSchemaObject();
            }
            if (this.Link != null) {
                schemaData.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i=0; i<this.Link.Length; i++) {
                    schemaData.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }
                        // Both timeout values are copied unconditionally, so every PUT carries the
                        // local TimeoutAction and TimeoutInMilliseconds.
                        schemaData.TimeoutAction = this.TimeoutAction;
                        schemaData.TimeoutInMilliseconds = this.TimeoutInMilliseconds;

            if (this.VCloudExtension != null) {
                schemaData.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i=0; i<this.VCloudExtension.Length; i++) {
                    schemaData.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }
                        
            
            
            
            return schemaData;
        }

        /// <summary>
        ///Sends a request to the vCloud Server to update the data represented by this 
        ///view object.
        /// </summary>
        public override void UpdateViewData(){
            EvteTo.VimAutomation.Cloud.Schema.BlockingTaskSettingsType getResult;
            try {
                // Repopulates this instance in place from the server's current copy.
                getResult = this.Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.BlockingTaskSettingsType>(this.GetHref());
            } catch (System.Exception e) {
                throw ExceptionUtil.ConvertException(e,Client);
            }
            this.PopulateFromSchemaObject(getResult, this.Client);
        }


        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public BlockingTaskSettings UpdateServerData(){
            // Serializes the current local state. BeforeUpdateServerData receives this exact body
            // before the PUT, so anything it does to the body happens before sending.
            EvteTo.VimAutomation.Cloud.Schema.BlockingTaskSettingsType body = (EvteTo.VimAutomation.Cloud.Schema.BlockingTaskSettingsType)this.GetSchemaObject();
            this.BeforeUpdateServerData(body);
            EvteTo.VimAutomation.Cloud.Schema.BlockingTaskSettingsType updateResult;
            try {
                updateResult = this.Client.RestClient.Put<EvteTo.VimAutomation.Cloud.Schema.BlockingTaskSettingsType>(this.GetHref(), body);
            } catch(System.Exception e){
                throw ExceptionUtil.ConvertException(e, Client);
            }
            // Returns a new view built from the PUT response. This instance is not repopulated.
            return new BlockingTaskSettings(updateResult, this.Client);
        }
        
        








        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual TaskOperationList GetOperations() {

            // The operations list is read from GetHref() with the operations path appended by
            // CommonUtils.BuildUrl.
            string url = CommonUtils.BuildUrl(this.GetHref(), @"/operations");
            try {
                // The cast sits inside the try, so a view of another type raises an
                // InvalidCastException, which is also passed through
                // ExceptionUtil.ConvertException.
                return (TaskOperationList)this.Client.GetView(url);
            } catch(System.Exception e) {
                throw ExceptionUtil.ConvertException(e,this.Client);
            }
        }



    }
    

}
