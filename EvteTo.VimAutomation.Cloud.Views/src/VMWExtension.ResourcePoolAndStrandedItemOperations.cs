using System;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Views {
    public partial class VMWExtension{

                /// <summary>
        /// Enables a resource pool.
        /// </summary>
        ///
        /// <param name="resourcePoolId"></param>
        public virtual void EnableResourcePool(string resourcePoolId)
        {
                       //Params class
            object requestData = null;
            // STEP 2 - Format the REST Specification.
            string operationRef = CommonUtils.BuildUrl(this.Href, string.Format("resourcePool/{0}/action/enable", CommonUtils.TrimUriUrnPrefix(resourcePoolId)));
            // STEP 3 - Execute the REST Request
           try
            {
                ////Response Class
                Client.RestClient.Post(operationRef, requestData);
            }
            catch (System.Exception ex)
            {
                // Enable sends an empty POST body; the action is carried entirely by the URL.
                throw ExceptionUtil.ConvertException(ex, Client);
            }            
        }

        /// <summary>
        /// Disables a resource pool.
        /// </summary>
        ///
        /// <param name="resourcePoolId"></param>
        public virtual void DisableResourcePool(string resourcePoolId)
        {
            
            //Params class
            object requestData = null;
            // STEP 2 - Format the REST Specification.
            string operationRef = CommonUtils.BuildUrl(this.Href, string.Format("resourcePool/{0}/action/disable", CommonUtils.TrimUriUrnPrefix(resourcePoolId)));
            // STEP 3 - Execute the REST Request
           try
            {
                ////Response Class
                Client.RestClient.Post(operationRef, requestData);
            }
           catch (System.Exception ex)
           {
               // Disable mirrors Enable: same empty body and the same error conversion, with the
               // action taken from the URL.
               throw ExceptionUtil.ConvertException(ex, Client);
           }
        }
                /// <summary>
        /// Migrates virtual machines from a resource pool to another resource pool
        /// and waits for the migration to finish.
        /// </summary>
        ///
        /// <param name="sourceResourcePoolId"></param>
        /// <param name="vmRef"></param>
        /// <param name="destinationResourcePoolRef"></param>
        public virtual void MigrateVmToResourcePool(string sourceResourcePoolId,Reference vmRef, VimObjectRef destinationResourcePoolRef)
        {
            // Blocks the caller until the migration task reaches an end state.
            MigrateVmToResourcePool_Task(sourceResourcePoolId, vmRef, destinationResourcePoolRef).Wait();
        }

        /// <summary>
        /// Migrates virtual machines from a resource pool to another resource pool.
        /// </summary>
        ///
        /// <param name="sourceResourcePoolId"></param>
        /// <param name="vmRef"></param>
        /// <param name="destinationResourcePoolRef"></param>
        public virtual Task MigrateVmToResourcePool_Task(string sourceResourcePoolId, Reference vmRef, VimObjectRef destinationResourcePoolRef)
        {
            //Params class
            MigrateParamsType requestData = null;
            // STEP 2 - Format the REST Specification.
            string operationRef = CommonUtils.BuildUrl(this.Href, string.Format("resourcePool/{0}/action/migrateVms", CommonUtils.TrimUriUrnPrefix(sourceResourcePoolId)));
            // STEP 1 - Convert the SDK object to schema class
            requestData = new MigrateParamsType()
            {
              VmRef = new ReferenceType[] { (ReferenceType)vmRef.GetSchemaObject() },
              ResourcePoolRef = (VimObjectRefType1)destinationResourcePoolRef.GetSchemaObject()               
            };
            // STEP 3 - Execute the REST Request
            //Response Class
            TaskType responseData;

            // The request object is built before this point so that a conversion failure in
            // GetSchemaObject throws without any call being made.
            try
            {
                // The POST returns a task reference at once; the migration itself runs on the
                // server.
                responseData = Client.RestClient.Post<TaskType>(operationRef, requestData);
            }
            catch (System.Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            // RETURN - convert the response class to an SDK class     
            return new Task(responseData, Client);
        }

        ///<summary>
        /// Sets Href to the static extension url when it is not set.
        ///</summary>
        internal void AfterUpdateFromServer()
        {
            // Only an empty or null Href is replaced, so an href the server supplies always wins
            // over the default.
            if (String.IsNullOrEmpty(Href))
            {
                Href = CommonUtils.BuildUrl(this.Client.RestClient.BaseAddress.AbsoluteUri, "admin/extension");
            }
        }
        /// <summary>
        /// Deletes the stranded items.
        /// </summary>
        public virtual void DeleteStrandedItems()
        {
            // Blocks until the server-side delete task finishes.
            DeleteStrandedItems_Task().Wait();
        }

        ///<summary>
        ///Deletes the stranded items.
        ///</summary>
        public virtual Task DeleteStrandedItems_Task()
        {
            // Uses this.Href directly, so it relies on AfterUpdateFromServer having set a default
            // address when none was given.
            string operationRef = CommonUtils.BuildUrl(this.Href, "/strandedItems");
            // STEP 3 - Execute the REST Request

            TaskType responseData;

            try
            {
                // DELETE returns a task rather than deleting synchronously; the items are removed
                // only when that task completes.
                responseData = this.Client.RestClient.Delete<TaskType>(operationRef);
            }
            catch (System.Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }


            // RETURN - convert the response class to an SDK class     
            return new Task(responseData, this.Client);
        }

    }
}
