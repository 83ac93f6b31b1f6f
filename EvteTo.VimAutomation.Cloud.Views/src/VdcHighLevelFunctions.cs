/*
 * Adds the server operations of a Vdc view: refresh, delete and update, reads of sub-resources,
 * and action requests that create or copy disks, media, vApps, templates, VMs and affinity rules.
 * Requests follow one pattern: convert view arguments to schema objects through CommonUtils,
 * compose the URL from the client's base address, this entity's Href and a path template, call the
 * matching RestClient verb, and turn the response into a view sharing this Client. Exceptions from
 * the call go through ExceptionUtil.ConvertException, and the result is thrown. Actions taking
 * separate arguments also have an overload taking one parameters object.
 */
using System;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.Cloud.Views {
    public partial class Vdc : Entity {
        /// <summary>
        /// Updates the object data from the cloud.
        /// </summary>
        public override void UpdateViewData() {
            // Refreshes this object in place with a GET on GetHref(), so anyone holding this Vdc
            // sees the new values. Nested members are replaced by whatever the new conversion
            // returns. It is the only method here that repopulates this object.
            VdcType responseData;
            try {
                // Only the REST call sits inside the try, so an error raised while populating
                // afterwards is not passed through ConvertException.
                responseData = Client.RestClient.Get<VdcType>(GetHref());
            } catch (Exception ex) {
                // The thrown exception is whatever ConvertException builds from ex and Client.
                // PopulateFromSchemaObject is skipped, so the object keeps its previous state when
                // the GET fails.
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            // Nullable fields missing from the response keep their old values, since
            // PopulateFromSchemaObject assigns them only when their Specified flag is set.
            PopulateFromSchemaObject(responseData, Client);
        }

        /// <summary>
        /// Path template of a Vdc. The sub-resource getters join it with a sub-path such as
        /// /metadata via BuildUrl and pass it to ComposeOperationHref next to a fixed template.
        /// Because it is virtual, a subclass can return another template and so change how those
        /// URLs are composed.
        /// </summary>
        protected internal virtual String GetRetrievalMetaUri() {
            return "/vdc/{id}";
        }

#region Additional methods

        /// <summary>
        /// This method added in version 5.1 of the API.
        /// </summary>
        /// <param name="diskCreateParams"></param>
        /// <returns></returns>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Disk CreateDisk(DiskCreateParams diskCreateParams) {
            // Converts the DiskCreateParams view to its schema type and POSTs it to the disk
            // sub-resource. The server answers with the disk itself, so a Disk view is returned
            // rather than a Task.
            DiskCreateParamsType requestData = CommonUtils.ConvertSingleObjectToSchemaObject<DiskCreateParamsType>(diskCreateParams);
            DiskType responseData;
            // ComposeOperationHref receives the client's base address, this entity's Href and the
            // operation template; every action below builds its URL with this same call shape.
            string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
                "/vdc/{id}/disk");
            try {
                // Only the POST is inside the try, so a failure while converting diskCreateParams
                // above is thrown as is, without ConvertException; the same holds for every
                // conversion in this file.
                responseData = Client.RestClient.Post<DiskType>(href, requestData);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            // The new view is bound to the same Client, so further calls on it go through that
            // client.
            return new Disk(responseData, Client);
        }
        
        /// <summary>
        /// This method added in version 0.9 of the API.
        /// This method deprecated in version since 5.5.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        [Obsolete("Since 5.5.")]
        public virtual Media CreateMedia(Media media) {
            // The warning goes out before any conversion or request, so callers see it even when
            // the POST later fails.
            DeprecationWarningWriter.SendWarningClientSide(
    "This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since 5.5",
            true);
            // The Media view is converted whole into the request body, and the server's MediaType
            // answer becomes a new Media view bound to this Client.
            MediaType requestData = CommonUtils.ConvertSingleObjectToSchemaObject<MediaType>(media);
            MediaType responseData;
            string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
"/vdc/{id}/media");
            try {
                responseData = Client.RestClient.Post<MediaType>(href, requestData);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            return new Media(responseData, Client);
        }

        /// <summary>
        /// Creates an affinity rule. 
        /// </summary>
        public virtual Task CreateVmAffinityRule_Task(VmAffinityRule vmAffinityRule) 
        {
            // The POST answers with a TaskType, so the rule's creation is followed through the
            // returned Task rather than returned as a rule object. This method does not wait;
            // CreateVmAffinityRule does.
            VmAffinityRuleType requestData = CommonUtils.ConvertSingleObjectToSchemaObject<VmAffinityRuleType>(vmAffinityRule);
            TaskType responseData;
            string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
            "/vdc/{id}/vmAffinityRules");
            try {
               responseData = Client.RestClient.Post<TaskType>(href, requestData);
            } catch (Exception ex) {
               throw ExceptionUtil.ConvertException(ex, Client);
            }

            return new Task(responseData, Client);
        }

        /// <summary>
        /// Synchronous form: blocks in Wait on the task and returns nothing. A caller who needs the
        /// new rule reads it back, for example through GetVmAffinityRules().
        /// </summary>
        public void CreateVmAffinityRule(VmAffinityRule vmAffinityRule) {
            Task task = CreateVmAffinityRule_Task(vmAffinityRule);
            task.Wait();
        }

        /// <summary>
        /// Deletes this vDC.
        ///
        /// This method added in version 5.7 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        public Task Delete_Task() {
            // Sends DELETE straight to Href, without ComposeOperationHref or GetHref(), and hands
            // back the server's task without waiting; Delete is the variant that waits.
            TaskType responseData;

            try {
                // Delete<TaskType> expects a task description as the response body.
                responseData = Client.RestClient.Delete<TaskType>(Href);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            
            return new Task(responseData, Client);
        }

        /// <summary>
        /// Waits for the delete task. This object's fields are not cleared afterwards, so they
        /// still hold the values last read.
        /// </summary>
        public void Delete() {
            Task task = Delete_Task();
            task.Wait();
        }

        /// <summary>
        /// Updates the server data of the entity. Calls the server with the PUT request.
        ///
        /// This method added in version 5.7 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        public Task UpdateServerData_Task() {
            // GetSchemaObject takes a snapshot of the current properties; property changes made
            // after this point do not affect the request.
            VdcType typedMO = (VdcType)GetSchemaObject();
            // BeforeUpdateServerData gets the outgoing object before the PUT and can change it. It
            // runs even when the PUT then fails.
            BeforeUpdateServerData(typedMO);
            TaskType responseData;

            try {
                // The PUT goes to GetHref(), not to Href as in Delete_Task.
                responseData = Client.RestClient.Put<TaskType>(GetHref(), typedMO);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            // Local fields are not refreshed from the server; call UpdateViewData after the task
            // completes to see what was stored.
            return new Task(responseData, Client);
        }

        /// <summary>
        /// Blocking form of UpdateServerData_Task: returns once Wait returns, with no refresh of
        /// this object.
        /// </summary>
        public void UpdateServerData() {
            Task task = UpdateServerData_Task();
            task.Wait();
        }

        public virtual HistoricUsage GetMetricsHistoric() {
            // The URL is built in three steps: append the sub-path to GetHref(); pass that to
            // ComposeOperationHref with the base address, GetRetrievalMetaUri() joined with
            // /metrics/historic, and the literal template; then join the result onto the base
            // address with BuildUrl.
            string url = CommonUtils.BuildUrl(GetHref(), "/metrics/historic");
            url = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, url, CommonUtils.BuildUrl(GetRetrievalMetaUri(), "/metrics/historic"), "/vdc/{id}/metrics/historic");
            url = CommonUtils.BuildUrl(Client.RestClient.BaseAddress.AbsoluteUri, url);

            try {
                // GetView returns an untyped view. The cast sits inside the try, so a response of
                // another type raises InvalidCastException, which is also sent through
                // ConvertException.
                return (HistoricUsage)Client.GetView(url);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        public virtual ControlAccessParams GetControlAccess() {
            // Same three-step URL build as GetMetricsHistoric, with /controlAccess as the sub-path
            // in both the concrete URL and the template.
            string url = CommonUtils.BuildUrl(GetHref(), "/controlAccess");
            url = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, url, CommonUtils.BuildUrl(GetRetrievalMetaUri(), "/controlAccess"), "/vdc/{id}/controlAccess");
            url = CommonUtils.BuildUrl(Client.RestClient.BaseAddress.AbsoluteUri, url);

            try {
                // Returns the access settings as a ControlAccessParams view; nothing on this Vdc
                // is changed.
                return (ControlAccessParams)Client.GetView(url);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        /// <summary>
        /// This method added in version 1.5 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual Metadata GetMetadata() {
            string url = CommonUtils.BuildUrl(GetHref(), "/metadata");
            // The template built from GetRetrievalMetaUri is the one a subclass override changes;
            // the literal '/vdc/{id}/metadata' is passed regardless.
            url = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, url, CommonUtils.BuildUrl(GetRetrievalMetaUri(), "/metadata"), "/vdc/{id}/metadata");
            url = CommonUtils.BuildUrl(Client.RestClient.BaseAddress.AbsoluteUri, url);

            try {
                // Metadata is fetched on each call; nothing is cached on this object.
                return (Metadata)Client.GetView(url);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        /// <summary>
        /// Returns all existing vm affinity rules
        /// </summary>
        public virtual VmAffinityRules GetVmAffinityRules() {
            // Reads the whole collection of affinity rules. The single-rule overload below differs
            // only in the appended rule id and the view type it casts to.
            string url = CommonUtils.BuildUrl(GetHref(), "/vmAffinityRules");
            url = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, url, CommonUtils.BuildUrl(GetRetrievalMetaUri(), "/vmAffinityRules"), "/vdc/{id}/vmAffinityRules");
            url = CommonUtils.BuildUrl(Client.RestClient.BaseAddress.AbsoluteUri, url);

            try {
                return (VmAffinityRules)Client.GetView(url);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        /// <summary>
        /// Returns the affinity rule with the specified ID
        /// </summary>
        /// <param name="ruleId">Affinity rule id</param>
        public virtual VmAffinityRule GetVmAffinityRules(string ruleId) {
            // ruleId is appended raw, with no escaping. For example, 'r1' gives the sub-path
            // '/vmAffinityRules/r1', and null gives '/vmAffinityRules/' because C# string
            // concatenation treats null as empty.
            string url = CommonUtils.BuildUrl(GetHref(), "/vmAffinityRules/" + ruleId);
            // The concrete url carries the actual id, while both templates keep the {ruleId}
            // placeholder.
            url = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, url, 
                CommonUtils.BuildUrl(GetRetrievalMetaUri(), "/vmAffinityRules/{ruleId}"), 
                "/vdc/{id}/vmAffinityRules/{ruleId}");
            url = CommonUtils.BuildUrl(Client.RestClient.BaseAddress.AbsoluteUri, url);

            try {
                return (VmAffinityRule)Client.GetView(url);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        /// <summary>
        /// This method added in version 0.9 of the API.
        /// This method deprecated in version since 5.5.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        [Obsolete("Since 5.5.")]
        public virtual VAppTemplate CaptureVApp(Reference vdcStorageProfile, Reference targetCatalogItem, CaptureVmParams[] captureVmParams, OvfEnvelopeSection[] section, Reference source, string description, string name) {
                DeprecationWarningWriter.SendWarningClientSide(
    "This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since 5.5",
            true);
                // Expanded form: the request is filled member by member rather than converted from
                // one parameters object. Reference and array arguments go through CommonUtils, and
                // the section entries land in Items as Section_Type.
                CaptureVAppParamsType requestData = new CaptureVAppParamsType();
            requestData.VdcStorageProfile = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(vdcStorageProfile);
            requestData.TargetCatalogItem = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(targetCatalogItem);
            // captureVmParams is converted with both element types named: CaptureVmParams views
            // become CaptureVmParamsType entries.
            requestData.CaptureVmParams = CommonUtils.ConvertArrayToSchemaObject<CaptureVmParams, CaptureVmParamsType>(captureVmParams);
            requestData.Items = CommonUtils.ConvertArrayToSchemaObject<OvfEnvelopeSection, Section_Type>(section);
            requestData.Source = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(source);
            // description and name are copied unchanged; name goes to the lowercase name member of
            // the schema type.
            requestData.Description = description;
            requestData.name = name;
            VAppTemplateType responseData;
            string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
"/vdc/{id}/action/captureVApp");
            try {
                // The capture action answers with the template itself, returned as a VAppTemplate
                // view rather than a Task.
                responseData = Client.RestClient.Post<VAppTemplateType>(href, requestData);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            return new VAppTemplate(responseData, Client);
        }
        

        /// <summary>
        /// This method deprecated in version since 5.5.
        /// </summary>
        public virtual VAppTemplate CaptureVApp(CaptureVAppParams captureVAppParams) {
                    // This overload carries no Obsolete attribute, so callers get no compile-time
                    // warning, yet it still sends the same runtime deprecation warning as the
                    // expanded form.
                    DeprecationWarningWriter.SendWarningClientSide(
    "This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since 5.5",
            true);
            // The whole CaptureVAppParams view is converted in one call instead of member by
            // member.
            CaptureVAppParamsType requestData = CommonUtils.ConvertSingleObjectToSchemaObject<CaptureVAppParamsType>(captureVAppParams);
            VAppTemplateType responseData;
            string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
"/vdc/{id}/action/captureVApp");
            try {
                responseData = Client.RestClient.Post<VAppTemplateType>(href, requestData);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            return new VAppTemplate(responseData, Client);
        }
        
        /// <summary>
        /// This method added in version 0.9 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public virtual Media CloneMedia(Reference vdcStorageProfile, System.Nullable<Boolean> isSourceDelete, Reference source, string description, string name) {
            // Builds the clone request from separate arguments and POSTs it to the cloneMedia
            // action, which answers with the media entity.
            CloneMediaParamsType requestData = new CloneMediaParamsType();
            requestData.VdcStorageProfile = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(vdcStorageProfile);
                        // Example: isSourceDelete = null sets IsSourceDeleteSpecified = false and
                        // leaves IsSourceDelete at its default, while true sets both the flag and
                        // the value to true. Every nullable boolean argument in this file is
                        // mapped this way.
                        requestData.IsSourceDeleteSpecified = isSourceDelete.HasValue;
                        if (isSourceDelete.HasValue) {
                        requestData.IsSourceDelete = isSourceDelete.Value;
                        }
                        requestData.Source = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(source);
            requestData.Description = description;
            requestData.name = name;
            MediaType responseData;
            string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
"/vdc/{id}/action/cloneMedia");
            try {
                // cloneMedia answers with a MediaType, which is turned into a Media view bound to
                // this Client.
                responseData = Client.RestClient.Post<MediaType>(href, requestData);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            return new Media(responseData, Client);
        }
        
        /// <summary>
        /// Parameters-object form of CloneMedia, with the same endpoint and response handling.
        /// </summary>
        public virtual Media CloneMedia(CloneMediaParams cloneMediaParams) {
            CloneMediaParamsType requestData = CommonUtils.ConvertSingleObjectToSchemaObject<CloneMediaParamsType>(cloneMediaParams);
            MediaType responseData;
            string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
"/vdc/{id}/action/cloneMedia");
            try {
                responseData = Client.RestClient.Post<MediaType>(href, requestData);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            return new Media(responseData, Client);
        }
        
        /// <summary>
        /// This method added in version 0.9 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public virtual VApp CloneVApp(System.Nullable<Boolean> linkedClone, System.Nullable<Boolean> isSourceDelete, SourcedCompositionItemParam[] sourcedItem, Reference source, SourcedVmInstantiationParams[] sourcedVmInstantiationParams, System.Nullable<Boolean> deploy, InstantiationParams instantiationParams, System.Nullable<Boolean> powerOn, Reference vAppParent, string description, string name) {
            // Expanded clone: nullable booleans become value/flag pairs and arrays are converted
            // per element type. The cloneVApp action returns the new vApp directly, so no Task is
            // involved.
            CloneVAppParamsType requestData = new CloneVAppParamsType();
            requestData.linkedCloneSpecified = linkedClone.HasValue;
                        if (linkedClone.HasValue) {
                        requestData.linkedClone = linkedClone.Value;
                        }
                        requestData.IsSourceDeleteSpecified = isSourceDelete.HasValue;
                        if (isSourceDelete.HasValue) {
                        requestData.IsSourceDelete = isSourceDelete.Value;
                        }
                        // sourcedItem and sourcedVmInstantiationParams are converted with their
                        // own element schema types before being attached.
                        requestData.SourcedItem = CommonUtils.ConvertArrayToSchemaObject<SourcedCompositionItemParam, SourcedCompositionItemParamType>(sourcedItem);
            requestData.Source = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(source);
            requestData.SourcedVmInstantiationParams = CommonUtils.ConvertArrayToSchemaObject<SourcedVmInstantiationParams, SourcedVmInstantiationParamsType>(sourcedVmInstantiationParams);
                        requestData.deploySpecified = deploy.HasValue;
                        if (deploy.HasValue) {
                        requestData.deploy = deploy.Value;
                        }
                        // instantiationParams is converted as one object, and its inner settings
                        // travel inside InstantiationParams.
                        requestData.InstantiationParams = CommonUtils.ConvertSingleObjectToSchemaObject<InstantiationParamsType>(instantiationParams);
                        requestData.powerOnSpecified = powerOn.HasValue;
                        if (powerOn.HasValue) {
                        requestData.powerOn = powerOn.Value;
                        }
                        requestData.VAppParent = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(vAppParent);
            requestData.Description = description;
            requestData.name = name;
            VAppType responseData;
            string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
"/vdc/{id}/action/cloneVApp");
            try {
                responseData = Client.RestClient.Post<VAppType>(href, requestData);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            return new VApp(responseData, Client);
        }
        
        /// <summary>
        /// Parameters-object form of CloneVApp; the view is converted in one call and posted to the
        /// same action.
        /// </summary>
        public virtual VApp CloneVApp(CloneVAppParams cloneVAppParams) {
            CloneVAppParamsType requestData = CommonUtils.ConvertSingleObjectToSchemaObject<CloneVAppParamsType>(cloneVAppParams);
            VAppType responseData;
            string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
"/vdc/{id}/action/cloneVApp");
            try {
                responseData = Client.RestClient.Post<VAppType>(href, requestData);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            return new VApp(responseData, Client);
        }
        
        /// <summary>
        /// This method added in version 0.9 of the API.
        /// This method deprecated in version since 7.0.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        [Obsolete("Since 7.0.")]
        public virtual VAppTemplate CloneVAppTemplate(Reference vdcStorageProfile, System.Nullable<Boolean> isSourceDelete, Reference source, string description, string name) {
                // The runtime warning is sent first, matching the Obsolete attribute on this
                // overload.
                DeprecationWarningWriter.SendWarningClientSide(
    "This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since 7.0",
            true);
            // The request is built the same way as CloneMedia's but sent to the cloneVAppTemplate
            // action, and the answer becomes a VAppTemplate view.
            CloneVAppTemplateParamsType requestData = new CloneVAppTemplateParamsType();
            requestData.VdcStorageProfile = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(vdcStorageProfile);
            requestData.IsSourceDeleteSpecified = isSourceDelete.HasValue;
            if (isSourceDelete.HasValue) {
                requestData.IsSourceDelete = isSourceDelete.Value;
            }
            requestData.Source = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(source);
            requestData.Description = description;
            requestData.name = name;
            VAppTemplateType responseData;
            string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
"/vdc/{id}/action/cloneVAppTemplate");
            try {
                responseData = Client.RestClient.Post<VAppTemplateType>(href, requestData);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            return new VAppTemplate(responseData, Client);
        }
        

        /// <summary>
        /// This overload has no Obsolete attribute, but the same runtime warning is still sent
        /// before the request.
        /// </summary>
        public virtual VAppTemplate CloneVAppTemplate(CloneVAppTemplateParams cloneVAppTemplateParams) {
            DeprecationWarningWriter.SendWarningClientSide(
    "This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since 7.0",
            true);
            CloneVAppTemplateParamsType requestData = CommonUtils.ConvertSingleObjectToSchemaObject<CloneVAppTemplateParamsType>(cloneVAppTemplateParams);
            VAppTemplateType responseData;
            string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
"/vdc/{id}/action/cloneVAppTemplate");
            try {
                responseData = Client.RestClient.Post<VAppTemplateType>(href, requestData);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            return new VAppTemplate(responseData, Client);
        }
        
        /// <summary>
        /// This method added in version 0.9 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public virtual VApp ComposeVApp(System.Nullable<Boolean> linkedClone, Vm[] createItem, SourcedCompositionItemParam[] sourcedItem, System.Nullable<Boolean> allEULAsAccepted, System.Nullable<Boolean> deploy, InstantiationParams instantiationParams, System.Nullable<Boolean> powerOn, Reference vAppParent, string description, string name) {
            // Composes a new vApp: createItem Vm views become VmType entries of CreateItem,
            // sourcedItem becomes SourcedItem, and the composeVApp action returns the vApp
            // directly.
            ComposeVAppParamsType requestData = new ComposeVAppParamsType();
            requestData.linkedCloneSpecified = linkedClone.HasValue;
                        if (linkedClone.HasValue) {
                        requestData.linkedClone = linkedClone.Value;
                        }
                        requestData.CreateItem = CommonUtils.ConvertArrayToSchemaObject<Vm, VmType>(createItem);
            requestData.SourcedItem = CommonUtils.ConvertArrayToSchemaObject<SourcedCompositionItemParam, SourcedCompositionItemParamType>(sourcedItem);
                        // allEULAsAccepted follows the value/flag mapping: null clears
                        // AllEULAsAcceptedSpecified, while true or false is sent with the flag
                        // set.
                        requestData.AllEULAsAcceptedSpecified = allEULAsAccepted.HasValue;
                        if (allEULAsAccepted.HasValue) {
                        requestData.AllEULAsAccepted = allEULAsAccepted.Value;
                        }
                        requestData.deploySpecified = deploy.HasValue;
                        if (deploy.HasValue) {
                        requestData.deploy = deploy.Value;
                        }
                        requestData.InstantiationParams = CommonUtils.ConvertSingleObjectToSchemaObject<InstantiationParamsType>(instantiationParams);
                        requestData.powerOnSpecified = powerOn.HasValue;
                        if (powerOn.HasValue) {
                        requestData.powerOn = powerOn.Value;
                        }
                        requestData.VAppParent = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(vAppParent);
            requestData.Description = description;
            requestData.name = name;
            VAppType responseData;
            string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
"/vdc/{id}/action/composeVApp");
            try {
                responseData = Client.RestClient.Post<VAppType>(href, requestData);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            return new VApp(responseData, Client);
        }
        
        /// <summary>
        /// Parameters-object form of ComposeVApp, posted to the same composeVApp action.
        /// </summary>
        public virtual VApp ComposeVApp(ComposeVAppParams composeVAppParams) {
            ComposeVAppParamsType requestData = CommonUtils.ConvertSingleObjectToSchemaObject<ComposeVAppParamsType>(composeVAppParams);
            VAppType responseData;
            string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
"/vdc/{id}/action/composeVApp");
            try {
                responseData = Client.RestClient.Post<VAppType>(href, requestData);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            return new VApp(responseData, Client);
        }
        
        /// <summary>
        /// This method added in version 32.0 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual Task CreateVm_Task(Vm createVm, Reference media, System.Nullable<Boolean> powerOn, string description, string name) {
            // Unlike ComposeVApp, the createVm action answers with a task, so the VM itself is not
            // returned here.
            CreateVmParamsType requestData = new CreateVmParamsType();
            requestData.CreateVm = CommonUtils.ConvertSingleObjectToSchemaObject<VmType>(createVm);
            // media is converted as a single Reference alongside the VM definition in CreateVm.
            requestData.Media = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(media);
            requestData.powerOnSpecified = powerOn.HasValue;
            if (powerOn.HasValue) {
                requestData.powerOn = powerOn.Value;
            }
            requestData.Description = description;
            requestData.name = name;
            TaskType responseData;
            string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
"/vdc/{id}/action/createVm");
            try {
                responseData = Client.RestClient.Post<TaskType>(href, requestData);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            return new Task(responseData, Client);
        }

        /// <summary>
        /// Waits for CreateVm_Task and discards it, so a caller who needs the VM reads it back
        /// separately.
        /// </summary>
        public void CreateVm(Vm createVm, Reference media, System.Nullable<Boolean> powerOn, string description, string name) {
            Task task = CreateVm_Task(createVm, media, powerOn, description, name);
            task.Wait();
        }

        /// <summary>
        /// Parameters-object form; the returned Task is not waited on.
        /// </summary>
        public virtual Task CreateVm_Task(CreateVmParams createVmParams) {
            CreateVmParamsType requestData = CommonUtils.ConvertSingleObjectToSchemaObject<CreateVmParamsType>(createVmParams);
            TaskType responseData;
            string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
"/vdc/{id}/action/createVm");
            try {
                responseData = Client.RestClient.Post<TaskType>(href, requestData);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            return new Task(responseData, Client);
        }
        
        /// <summary>
        /// This method added in version 5.5 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual VApp InstantiateOvf(string transferFormat, InstantiateVmParams[] instantiateVmParams, NetworkMapping[] networkMapping, System.Nullable<Boolean> removeNonStandardOvfExtensions, InstantiateOvfProperty[] instantiateOvfProperty, System.Nullable<Boolean> allEULAsAccepted, System.Nullable<Boolean> deploy, InstantiationParams instantiationParams, System.Nullable<Boolean> powerOn, Reference vAppParent, string description, string name) {
            // transferFormat is copied as a plain string, with no check against allowed formats
            // here.
            InstantiateOvfParamsType requestData = new InstantiateOvfParamsType();
            requestData.transferFormat = transferFormat;
            requestData.InstantiateVmParams = CommonUtils.ConvertArrayToSchemaObject<InstantiateVmParams, InstantiateVmParamsType>(instantiateVmParams);
            // networkMapping is converted to a NetworkMappingType array through
            // ConvertArrayToSchemaObject.
            requestData.NetworkMapping = CommonUtils.ConvertArrayToSchemaObject<NetworkMapping, NetworkMappingType>(networkMapping);
                        requestData.RemoveNonStandardOvfExtensionsSpecified = removeNonStandardOvfExtensions.HasValue;
                        if (removeNonStandardOvfExtensions.HasValue) {
                        requestData.RemoveNonStandardOvfExtensions = removeNonStandardOvfExtensions.Value;
                        }
                        requestData.InstantiateOvfProperty = CommonUtils.ConvertArrayToSchemaObject<InstantiateOvfProperty, InstantiateOvfPropertyType>(instantiateOvfProperty);
                        requestData.AllEULAsAcceptedSpecified = allEULAsAccepted.HasValue;
                        if (allEULAsAccepted.HasValue) {
                        requestData.AllEULAsAccepted = allEULAsAccepted.Value;
                        }
                        requestData.deploySpecified = deploy.HasValue;
                        if (deploy.HasValue) {
                        requestData.deploy = deploy.Value;
                        }
                        requestData.InstantiationParams = CommonUtils.ConvertSingleObjectToSchemaObject<InstantiationParamsType>(instantiationParams);
                        requestData.powerOnSpecified = powerOn.HasValue;
                        if (powerOn.HasValue) {
                        requestData.powerOn = powerOn.Value;
                        }
                        requestData.VAppParent = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(vAppParent);
            requestData.Description = description;
            requestData.name = name;
            VAppType responseData;
            string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
"/vdc/{id}/action/instantiateOvf");
            try {
                responseData = Client.RestClient.Post<VAppType>(href, requestData);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            return new VApp(responseData, Client);
        }
        
        /// <summary>
        /// Parameters-object form of InstantiateOvf. The whole InstantiateOvfParams view is
        /// converted in one call and posted to the same action.
        /// </summary>
        public virtual VApp InstantiateOvf(InstantiateOvfParams instantiateOvfParams) {
            InstantiateOvfParamsType requestData = CommonUtils.ConvertSingleObjectToSchemaObject<InstantiateOvfParamsType>(instantiateOvfParams);
            VAppType responseData;
            string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
"/vdc/{id}/action/instantiateOvf");
            try {
                responseData = Client.RestClient.Post<VAppType>(href, requestData);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            return new VApp(responseData, Client);
        }
        
        /// <summary>
        /// This method added in version 0.9 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public virtual VApp InstantiateVAppTemplate(System.Nullable<Boolean> allEULAsAccepted, System.Nullable<Boolean> linkedClone, System.Nullable<Boolean> isSourceDelete, SourcedCompositionItemParam[] sourcedItem, Reference source, SourcedVmInstantiationParams[] sourcedVmInstantiationParams, System.Nullable<Boolean> deploy, InstantiationParams instantiationParams, System.Nullable<Boolean> powerOn, Reference vAppParent, string description, string name) {
            // Every nullable boolean becomes a value/flag pair, and the instantiateVAppTemplate
            // action returns the resulting vApp directly.
            InstantiateVAppTemplateParamsType requestData = new InstantiateVAppTemplateParamsType();
            requestData.AllEULAsAcceptedSpecified = allEULAsAccepted.HasValue;
                        if (allEULAsAccepted.HasValue) {
                        requestData.AllEULAsAccepted = allEULAsAccepted.Value;
                        }
                        // linkedClone and isSourceDelete are each sent only when the caller
                        // supplies a value; null leaves their flags false.
                        requestData.linkedCloneSpecified = linkedClone.HasValue;
                        if (linkedClone.HasValue) {
                        requestData.linkedClone = linkedClone.Value;
                        }
                        requestData.IsSourceDeleteSpecified = isSourceDelete.HasValue;
                        if (isSourceDelete.HasValue) {
                        requestData.IsSourceDelete = isSourceDelete.Value;
                        }
                        requestData.SourcedItem = CommonUtils.ConvertArrayToSchemaObject<SourcedCompositionItemParam, SourcedCompositionItemParamType>(sourcedItem);
            requestData.Source = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(source);
            requestData.SourcedVmInstantiationParams = CommonUtils.ConvertArrayToSchemaObject<SourcedVmInstantiationParams, SourcedVmInstantiationParamsType>(sourcedVmInstantiationParams);
                        requestData.deploySpecified = deploy.HasValue;
                        if (deploy.HasValue) {
                        requestData.deploy = deploy.Value;
                        }
                        requestData.InstantiationParams = CommonUtils.ConvertSingleObjectToSchemaObject<InstantiationParamsType>(instantiationParams);
                        requestData.powerOnSpecified = powerOn.HasValue;
                        if (powerOn.HasValue) {
                        requestData.powerOn = powerOn.Value;
                        }
                        requestData.VAppParent = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(vAppParent);
            requestData.Description = description;
            requestData.name = name;
            VAppType responseData;
            string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
"/vdc/{id}/action/instantiateVAppTemplate");
            try {
                responseData = Client.RestClient.Post<VAppType>(href, requestData);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            return new VApp(responseData, Client);
        }
        
        /// <summary>
        /// Parameters-object form of InstantiateVAppTemplate, with the same action URL and the
        /// response read as VAppType.
        /// </summary>
        public virtual VApp InstantiateVAppTemplate(InstantiateVAppTemplateParams instantiateVAppTemplateParams) {
            InstantiateVAppTemplateParamsType requestData = CommonUtils.ConvertSingleObjectToSchemaObject<InstantiateVAppTemplateParamsType>(instantiateVAppTemplateParams);
            VAppType responseData;
            string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
"/vdc/{id}/action/instantiateVAppTemplate");
            try {
                responseData = Client.RestClient.Post<VAppType>(href, requestData);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            return new VApp(responseData, Client);
        }
        
        /// <summary>
        /// This method added in version 32.0 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual Task InstantiateVmFromTemplate_Task(ComputePolicy computePolicy, System.Nullable<Boolean> powerOn, SourcedVmTemplateParams sourcedVmTemplateItem, System.Nullable<Boolean> allEULAsAccepted, string description, string name) {
            // computePolicy and sourcedVmTemplateItem are converted as single objects, and the
            // action answers with a task rather than the VM.
            InstantiateVmTemplateParamsType requestData = new InstantiateVmTemplateParamsType();
            requestData.ComputePolicy = CommonUtils.ConvertSingleObjectToSchemaObject<ComputePolicyType>(computePolicy);
            requestData.powerOnSpecified = powerOn.HasValue;
            if (powerOn.HasValue) {
                requestData.powerOn = powerOn.Value;
            }
            requestData.SourcedVmTemplateItem = CommonUtils.ConvertSingleObjectToSchemaObject<SourcedVmTemplateParamsType>(sourcedVmTemplateItem);
            requestData.AllEULAsAcceptedSpecified = allEULAsAccepted.HasValue;
            if (allEULAsAccepted.HasValue) {
                requestData.AllEULAsAccepted = allEULAsAccepted.Value;
            }
            requestData.Description = description;
            requestData.name = name;
            TaskType responseData;
            string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
"/vdc/{id}/action/instantiateVmFromTemplate");
            try {
                responseData = Client.RestClient.Post<TaskType>(href, requestData);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            return new Task(responseData, Client);
        }

        /// <summary>
        /// Blocking form: waits on the instantiation task and returns nothing.
        /// </summary>
        public void InstantiateVmFromTemplate(ComputePolicy computePolicy, System.Nullable<Boolean> powerOn, SourcedVmTemplateParams sourcedVmTemplateItem, System.Nullable<Boolean> allEULAsAccepted, string description, string name) {
            Task task = InstantiateVmFromTemplate_Task(computePolicy, powerOn, sourcedVmTemplateItem, allEULAsAccepted, description, name);
            task.Wait();
        }

        /// <summary>
        /// Parameters-object form; it posts to instantiateVmFromTemplate and returns the task
        /// without waiting.
        /// </summary>
        public virtual Task InstantiateVmFromTemplate_Task(InstantiateVmTemplateParams instantiateVmTemplateParams) {
            InstantiateVmTemplateParamsType requestData = CommonUtils.ConvertSingleObjectToSchemaObject<InstantiateVmTemplateParamsType>(instantiateVmTemplateParams);
            TaskType responseData;
            string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
"/vdc/{id}/action/instantiateVmFromTemplate");
            try {
                responseData = Client.RestClient.Post<TaskType>(href, requestData);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            return new Task(responseData, Client);
        }
        
        public virtual Task MoveVApp_Task(OvfEnvelopeSection[] section, SourcedCompositionItemParam[] sourcedItem, Reference source, string description, string name) {
            // Posts to this Vdc's moveVApp action. Section entries go into Items as Section_Type,
            // as in CaptureVApp, and the action answers with a task.
            MoveVAppParamsType requestData = new MoveVAppParamsType();
            requestData.Items = CommonUtils.ConvertArrayToSchemaObject<OvfEnvelopeSection, Section_Type>(section);
            requestData.SourcedItem = CommonUtils.ConvertArrayToSchemaObject<SourcedCompositionItemParam, SourcedCompositionItemParamType>(sourcedItem);
            requestData.Source = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(source);
            requestData.Description = description;
            requestData.name = name;
            TaskType responseData;
            string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
"/vdc/{id}/action/moveVApp");
            try {
                responseData = Client.RestClient.Post<TaskType>(href, requestData);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            return new Task(responseData, Client);
        }

        /// <summary>
        /// Blocking form of MoveVApp_Task.
        /// </summary>
        public void MoveVApp(OvfEnvelopeSection[] section, SourcedCompositionItemParam[] sourcedItem, Reference source, string description, string name) {
            Task task = MoveVApp_Task(section, sourcedItem, source, description, name);
            task.Wait();
        }

        /// <summary>
        /// Parameters-object form; it returns the move task without waiting.
        /// </summary>
        public virtual Task MoveVApp_Task(MoveVAppParams moveVAppParams) {
            MoveVAppParamsType requestData = CommonUtils.ConvertSingleObjectToSchemaObject<MoveVAppParamsType>(moveVAppParams);
            TaskType responseData;
            string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
"/vdc/{id}/action/moveVApp");
            try {
                // The move task is returned at once; MoveVApp is the variant that waits.
                responseData = Client.RestClient.Post<TaskType>(href, requestData);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            return new Task(responseData, Client);
        }
        
        /// <summary>
        /// This method added in version 0.9 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        [Obsolete("Since 5.5.")]
        public virtual VAppTemplate UploadVAppTemplate(string transferFormat, System.Nullable<Boolean> manifestRequired, Reference vdcStorageProfile, string sourceHref, string description, string name) {
                // The warning is sent first, then the request is built from the arguments.
                DeprecationWarningWriter.SendWarningClientSide(
    "This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since 5.5",
            true);
            UploadVAppTemplateParamsType requestData = new UploadVAppTemplateParamsType();
            requestData.transferFormat = transferFormat;
                        // manifestRequired = null sends manifestRequiredSpecified = false, while a
                        // value sets both the flag and manifestRequired.
                        requestData.manifestRequiredSpecified = manifestRequired.HasValue;
                        if (manifestRequired.HasValue) {
                        requestData.manifestRequired = manifestRequired.Value;
                        }
                        requestData.VdcStorageProfile = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(vdcStorageProfile);
            // sourceHref is copied as given; it is not resolved against the base address the way
            // the action URL is.
            requestData.sourceHref = sourceHref;
            requestData.Description = description;
            requestData.name = name;
            VAppTemplateType responseData;
            string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
"/vdc/{id}/action/uploadVAppTemplate");
            try {
                responseData = Client.RestClient.Post<VAppTemplateType>(href, requestData);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            return new VAppTemplate(responseData, Client);
        }
        

        /// <summary>
        /// This method deprecated in version since 5.5.
        /// </summary>
        public virtual VAppTemplate UploadVAppTemplate(UploadVAppTemplateParams uploadVAppTemplateParams) {
            // This overload has no Obsolete attribute, yet it sends the same runtime warning as
            // the expanded overload.
            DeprecationWarningWriter.SendWarningClientSide(
    "This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since 5.5",
            true);
            UploadVAppTemplateParamsType requestData = CommonUtils.ConvertSingleObjectToSchemaObject<UploadVAppTemplateParamsType>(uploadVAppTemplateParams);
            VAppTemplateType responseData;
            string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
"/vdc/{id}/action/uploadVAppTemplate");
            try {
                responseData = Client.RestClient.Post<VAppTemplateType>(href, requestData);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            // Both upload overloads return the template as a VAppTemplate view bound to this
            // Client.
            return new VAppTemplate(responseData, Client);
        }
        
#endregion
    }
}
