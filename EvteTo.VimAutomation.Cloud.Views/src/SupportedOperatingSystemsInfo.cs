/*
 * Resource view listing operating system families. It can be built from a schema object, from an
 * href alone, or empty. The internal constructor and UpdateViewData both end in
 * PopulateFromSchemaObject, which turns each schema family entry into an OperatingSystemFamilyInfo
 * view. GetSchemaObject rebuilds the schema object, including href, type, links and extensions.
 * UpdateViewData fetches the resource again by its href with a GET and repopulates this same
 * instance in place.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using System.Xml;
    using EvteTo.VimAutomation.Cloud.Schema;

    [AddedInAttribute("This type have been added in version 5.1 of the API.", "5.1")]
    public class SupportedOperatingSystemsInfo : Resource
    {
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        private OperatingSystemFamilyInfo[] _operatingSystemFamilyInfo;

        internal SupportedOperatingSystemsInfo(SupportedOperatingSystemsInfoType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            SupportedOperatingSystemsInfoType schemaObject = ((SupportedOperatingSystemsInfoType)(schemaObjectData));
            // A null family list from the server leaves the previous array in place rather than
            // clearing it.
            if ((schemaObject.OperatingSystemFamilyInfo != null)) {
                this._operatingSystemFamilyInfo = new OperatingSystemFamilyInfo[schemaObject.OperatingSystemFamilyInfo.Length];
                for (int i = 0; (i < schemaObject.OperatingSystemFamilyInfo.Length); i = (i + 1)) {
                    this._operatingSystemFamilyInfo[i] = ConvertFromSchemaObject<OperatingSystemFamilyInfo>(schemaObject.OperatingSystemFamilyInfo[i], client);
                }
            }
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// The body populates nothing, so the family list stays null until UpdateViewData is
        /// called.
        /// </summary>
        public SupportedOperatingSystemsInfo(String href, CloudClient client) : 
                base(href, client) {
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public SupportedOperatingSystemsInfo() {
        }

        /// <remarks/>
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual OperatingSystemFamilyInfo[] OperatingSystemFamilyInfo {
            get {
                return this._operatingSystemFamilyInfo;
            }
            set {
                this._operatingSystemFamilyInfo = value;
            }
        }

        internal override object GetSchemaObject() {
            SupportedOperatingSystemsInfoType schemaObject = new SupportedOperatingSystemsInfoType();
            // The base resource fields are copied first. Links, families and extensions then
            // follow the same null-guarded pattern, and each element must be non-null.
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            if ((this.Link != null)) {
                schemaObject.Link = new LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1)) {
                    schemaObject.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            // Each family view is asked for its own schema object, and the result is cast to
            // OperatingSystemFamilyInfoType in the same order.
            if ((this.OperatingSystemFamilyInfo != null)) {
                schemaObject.OperatingSystemFamilyInfo = new OperatingSystemFamilyInfoType[this.OperatingSystemFamilyInfo.Length];
                for (int i = 0; (i < this.OperatingSystemFamilyInfo.Length); i = (i + 1)) {
                    schemaObject.OperatingSystemFamilyInfo[i] = ((OperatingSystemFamilyInfoType)(this.OperatingSystemFamilyInfo[i].GetSchemaObject()));
                }
            }
            if ((this.VCloudExtension != null)) {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }

        public override void UpdateViewData() {
            SupportedOperatingSystemsInfoType schemaObject;
            try {
                // GetHref supplies the address. A failed request is not swallowed:
                // ExceptionUtil.ConvertException maps it with the client as context, and the
                // result is rethrown.
                schemaObject = Client.RestClient.Get<SupportedOperatingSystemsInfoType>(this.GetHref());
            }
            catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }
            // Population runs outside the try block, so errors raised while converting the
            // response do not pass through ConvertException.
            PopulateFromSchemaObject(schemaObject, Client);
        }
    }

}
