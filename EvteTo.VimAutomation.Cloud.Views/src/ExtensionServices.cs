/*
 * Represents the root container of extension services and exposes calls that fetch, create or act
 * on its child resources through the REST client. UpdateViewData reloads the container with a GET
 * on its own href. Each typed Get method builds a child URL from this container's href, a fixed
 * path segment and a trimmed id, then asks the client for the view. CreateLocalizationbundle and
 * the two clear actions instead compose an operation URL from the client's base address and POST
 * to it. Every remote call passes any exception through ExceptionUtil.ConvertException with the
 * same client, so callers see the converted exception.
 */
using System;
using EvteTo.VimAutomation.Cloud.Views.Util;
using System.Management.Automation;               // PowerShell API.
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>Represents a root container for extension services.</summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class ExtensionServices : Resource
    {
        internal ExtensionServices(EvteTo.VimAutomation.Cloud.Schema.ExtensionServicesType schemaObject, CloudClient client) : 
            base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// This type adds no fields of its own. Beyond the base copy, the work is the cast, which
        /// throws InvalidCastException for any argument that is not an ExtensionServicesType, and
        /// the AfterUpdateFromServer call.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            EvteTo.VimAutomation.Cloud.Schema.ExtensionServicesType temp = (EvteTo.VimAutomation.Cloud.Schema.ExtensionServicesType)schemaObjectData;

            AfterUpdateFromServer();
        }

        /// <summary>
        /// Creates a view from an href and a client without contacting the server.
        /// </summary>
        public ExtensionServices(string href, CloudClient client) : base(href, client)
        {
        }

        public ExtensionServices()
        {
        }

        /// <summary>
        /// Writes back href, type, extra attributes, links and extensions, all of them inherited
        /// members. Each array is rebuilt with the same length and order, and it is skipped when
        /// null.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.ExtensionServicesType tempVar = new EvteTo.VimAutomation.Cloud.Schema.ExtensionServicesType();
            tempVar.href = Href;
            tempVar.type = Type;
            tempVar.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;

            if (this.Link != null)
            {
                tempVar.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int index = 0; index < this.Link.Length; index++)
                {
                    tempVar.Link[index] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[index].GetSchemaObject();
                }
            }

            if (this.VCloudExtension != null)
            {
                tempVar.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int index = 0; index < this.VCloudExtension.Length; index++)
                {
                    tempVar.VCloudExtension[index] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[index].GetSchemaObject();
                }
            }

            return tempVar;
        }

        /// <summary>
        /// Fetches a fresh ExtensionServicesType from this view's own href and repopulates the same
        /// object in place. A failed request throws the converted exception before
        /// PopulateFromSchemaObject runs, so the current members are left as they were.
        /// </summary>
        public override void UpdateViewData()
        {
            EvteTo.VimAutomation.Cloud.Schema.ExtensionServicesType tempVar;
            try
            {
                tempVar = Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.ExtensionServicesType>(GetHref());
            }
            catch(Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            PopulateFromSchemaObject(tempVar, Client);
        }

        /// <summary>createLocalizationbundle.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual BundleUploadSocket CreateLocalizationbundle(BundleUploadParams bundleUploadParams)
        {
            // The parameters are converted before and outside the try block, so an exception from
            // this conversion is not passed through ExceptionUtil.ConvertException.
            EvteTo.VimAutomation.Cloud.Schema.BundleUploadParamsType requestObject = CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.BundleUploadParamsType>(bundleUploadParams);

            EvteTo.VimAutomation.Cloud.Schema.BundleUploadSocketType responseObject;
            // The operation URL is composed from the client's base address, this view's Href and a
            // fixed admin path. The Get methods instead append to GetHref().
            string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/extension/service/localizationbundles");
            try
            {
                responseObject = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.BundleUploadSocketType>(href, requestObject);
            }
            catch(Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            // The response is wrapped in a new BundleUploadSocket view bound to the same client.
            return new BundleUploadSocket(responseObject, Client);
        }

        /// <summary>getAclrule.</summary>
        public virtual AclRule GetAclrule(string id)
        {
            // The child URL is this container's href, then /aclrule/, then id after it has passed
            // through TrimUriUrnPrefix.
            string href = CommonUtils.BuildUrl(this.GetHref(), "/aclrule/" + CommonUtils.TrimUriUrnPrefix(id));
            try
            {
                // The cast sits inside the try block, so a view of another type fails with an
                // InvalidCastException. That exception is then converted like any request error.
                return (AclRule)Client.GetView(href);
            }
            catch(Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        /// <summary>getApidefinition.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual AdminApiDefinition GetApidefinition(string id)
        {
            // Same pattern as GetAclrule, but with the /apidefinition/ segment and a cast to
            // AdminApiDefinition.
            string href = CommonUtils.BuildUrl(this.GetHref(), "/apidefinition/" + CommonUtils.TrimUriUrnPrefix(id));
            try
            {
                return (AdminApiDefinition)Client.GetView(href);
            }
            catch(Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        /// <summary>getApifilter.</summary>
        public virtual ApiFilter GetApifilter(string id)
        {
            string href = CommonUtils.BuildUrl(this.GetHref(), "/apifilter/" + CommonUtils.TrimUriUrnPrefix(id));
            try
            {
                return (ApiFilter)Client.GetView(href);
            }
            catch(Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        /// <summary>getFile.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual AdminFileDescriptor GetFile(string id)
        {
            // Same pattern again, with the /file/ segment and a cast to AdminFileDescriptor.
            string href = CommonUtils.BuildUrl(this.GetHref(), "/file/" + CommonUtils.TrimUriUrnPrefix(id));
            try
            {
                return (AdminFileDescriptor)Client.GetView(href);
            }
            catch(Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        /// <summary>getLink.</summary>
        public virtual AdminServiceLink GetLink(string id)
        {
            string href = CommonUtils.BuildUrl(this.GetHref(), "/link/" + CommonUtils.TrimUriUrnPrefix(id));
            try
            {
                return (AdminServiceLink)Client.GetView(href);
            }
            catch(Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        /// <summary>getResourceclass.</summary>
        public virtual ResourceClass GetResourceclass(string id)
        {
            // Same pattern, with the /resourceclass/ segment and a cast to ResourceClass.
            string href = CommonUtils.BuildUrl(this.GetHref(), "/resourceclass/" + CommonUtils.TrimUriUrnPrefix(id));
            try
            {
                return (ResourceClass)Client.GetView(href);
            }
            catch(Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        /// <summary>getResourceclassaction.</summary>
        public virtual ResourceClassAction GetResourceclassaction(string id)
        {
            string href = CommonUtils.BuildUrl(this.GetHref(), "/resourceclassaction/" + CommonUtils.TrimUriUrnPrefix(id));
            try
            {
                return (ResourceClassAction)Client.GetView(href);
            }
            catch(Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        /// <summary>getServiceresource.</summary>
        public virtual ServiceResource GetServiceresource(string id)
        {
            string href = CommonUtils.BuildUrl(this.GetHref(), "/serviceresource/" + CommonUtils.TrimUriUrnPrefix(id));
            try
            {
                return (ServiceResource)Client.GetView(href);
            }
            catch(Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        /// <summary>clearunusedlocalizationbundles.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual void Clearunusedlocalizationbundles()
        {
            // The request body is null, and the action is identified only by the URL.
            object requestObject = null;
            string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/extension/service/action/clearunusedlocalizationbundles");
            try
            {
                // Uses the non-generic Post, so no response object is read back, and the method
                // returns nothing on success.
                Client.RestClient.Post(href, requestObject);
            }
            catch(Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        /// <summary>clearunusedrights.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual void Clearunusedrights()
        {
            // Same shape as Clearunusedlocalizationbundles; only the action path differs.
            object requestObject = null;
            string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/extension/service/action/clearunusedrights");
            try
            {
                Client.RestClient.Post(href, requestObject);
            }
            catch(Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }
    }
}
