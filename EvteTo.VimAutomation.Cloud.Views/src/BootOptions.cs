/*
 * Describes a virtual machine's boot options through two optional values: whether BIOS setup is
 * entered on power-on and the boot delay in milliseconds. Both are nullable on the view and map to
 * a value-plus-Specified pair on the BootOptionsType schema object, converted in both directions.
 * The view can be refreshed from the server with a GET on its href.
 */
using System;
using System.Net.Http;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views {
   

    /// <summary>
///Specifies boot options of a virtual machine.
    /// </summary>
    [AddedIn("This type have been added in version 21.0 of the API.", "21.0")]
    public class BootOptions : Resource {

        /// <summary>
        /// Null means the schema object did not mark this setting as specified.
        /// </summary>
        [AddedIn("This field have been added in version 21.0 of the API.", "21.0")]
        private Nullable<bool> _enterBIOSSetup;

        /// <summary>
        /// Boot delay in milliseconds, or null when it was not specified.
        /// </summary>
        [AddedIn("This field have been added in version 21.0 of the API.", "21.0")]
        private Nullable<long>  _bootDelay;
        internal BootOptions(EvteTo.VimAutomation.Cloud.Schema.BootOptionsType schemaObject, CloudClient client) : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Each nullable is assigned only when its Specified flag is true. Otherwise it is left
        /// unassigned, so it keeps null on a new instance.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.BootOptionsType data = (EvteTo.VimAutomation.Cloud.Schema.BootOptionsType)schemaObjectData;
            if(data.EnterBIOSSetupSpecified) {
                this._enterBIOSSetup = new Nullable<bool>(data.EnterBIOSSetup);
            }
            if(data.BootDelaySpecified) {
                this._bootDelay = new Nullable<long>(data.BootDelay);
            }
            

            this.AfterUpdateFromServer();
        }
        
        
        

        public BootOptions(string href, CloudClient client) : base(href, client) {
        }

        public  BootOptions() : base() {
        }
        
        /// <summary>
        ///If set to true BIOS setup of the VM will be entered when the VM is powered on.
        /// </summary>
        [AddedIn("This field have been added in version 21.0 of the API.", "21.0")]

        public virtual Nullable<bool> EnterBIOSSetup {
            get {
                return this._enterBIOSSetup;
            }
            set {
                this._enterBIOSSetup = value;
            }
        }
        
        /// <summary>
        ///Delay between the power-on action and actual start of the guest OS in ms.
        /// </summary>
        [AddedIn("This field have been added in version 21.0 of the API.", "21.0")]

        public virtual Nullable<long> BootDelay {
            get {
                return this._bootDelay;
            }
            set {
                this._bootDelay = value;
            }
        }
        
        /// <summary>
        ///Converts current object to XML schema object
        /// </summary>

    internal override object GetSchemaObject() {
            EvteTo.VimAutomation.Cloud.Schema.BootOptionsType schemaData = new EvteTo.VimAutomation.Cloud.Schema.BootOptionsType();

                        schemaData.href = this.Href;
                        schemaData.type = this.Type;
                        schemaData.AnyAttr = (System.Xml.XmlAttribute[])this.AnyAttr;
            // For example, a BootDelay of 2000 sends 2000 with BootDelaySpecified true, while null
            // sends BootDelaySpecified false and leaves BootDelay unassigned. EnterBIOSSetup
            // follows the same rule, so false is sent as a real value and only null is marked
            // unspecified.
            if(this.BootDelay.HasValue) {
                schemaData.BootDelay = this.BootDelay.Value;
                schemaData.BootDelaySpecified = true;
            } else {
                schemaData.BootDelaySpecified = false;
            }
            if(this.EnterBIOSSetup.HasValue) {
                schemaData.EnterBIOSSetup = this.EnterBIOSSetup.Value;
                schemaData.EnterBIOSSetupSpecified = true;
            } else {
                schemaData.EnterBIOSSetupSpecified = false;
            }
            // Link and VCloudExtension arrays are converted element by element, and null arrays
            // are skipped.
            if (this.Link != null) {
                schemaData.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i=0; i<this.Link.Length; i++) {
                    schemaData.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }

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
            EvteTo.VimAutomation.Cloud.Schema.BootOptionsType getResult;
            try {
                // Reloads this instance in place. Any exception from the GET is replaced by the
                // result of ExceptionUtil.ConvertException.
                getResult = this.Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.BootOptionsType>(this.GetHref());
            } catch (System.Exception e) {
                throw ExceptionUtil.ConvertException(e,Client);
            }
            this.PopulateFromSchemaObject(getResult, this.Client);
        }
        
        






    }
    

}
