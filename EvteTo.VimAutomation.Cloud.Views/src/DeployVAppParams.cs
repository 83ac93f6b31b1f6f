/*
 * Holds the optional parameters of a vApp deploy request: whether to power on, a deployment lease
 * in seconds and whether to force customization. Each one is nullable, so the view can tell an
 * absent setting from false or 0. PopulateFromSchemaObject fills each only when the schema's
 * Specified flag is set, and GetSchemaObject turns each back into a value plus flag.
 */
using System;
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class DeployVAppParams : VCloudExtensible
    {
        /// <summary>
        /// Null means "not set". Only non-null values are sent, with their Specified flag raised.
        /// </summary>
        private Nullable<bool> _powerOn;
        private Nullable<int> _deploymentLeaseSeconds;
        private Nullable<bool> _forceCustomization;
        internal DeployVAppParams(DeployVAppParamsType schemaObject, CloudClient client) : 
            base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            DeployVAppParamsType schemaObject = (DeployVAppParamsType) schemaObjectData;
            // An unset flag leaves the field as it was, which is null for a newly built object.
            if(schemaObject.powerOnSpecified) { _powerOn = schemaObject.powerOn; }
            if(schemaObject.deploymentLeaseSecondsSpecified) { _deploymentLeaseSeconds = schemaObject.deploymentLeaseSeconds; }
            if(schemaObject.forceCustomizationSpecified) { _forceCustomization = schemaObject.forceCustomization; }
            
            AfterUpdateFromServer();
        }

        public DeployVAppParams()
        {
        }
        public virtual Nullable<bool> PowerOn {
            get { return _powerOn; }
            set { _powerOn = value; }
        }
        public virtual Nullable<int> DeploymentLeaseSeconds {
            get { return _deploymentLeaseSeconds; }
            set { _deploymentLeaseSeconds = value; }
        }
        public virtual Nullable<bool> ForceCustomization {
            get { return _forceCustomization; }
            set { _forceCustomization = value; }
        }
        internal override object GetSchemaObject()
        {
            DeployVAppParamsType schemaObject = new DeployVAppParamsType();
            // The three optional members are independent, so the order in which they are written
            // does not matter.
            if (ForceCustomization.HasValue)
            {
                schemaObject.forceCustomization = ForceCustomization.Value;
                schemaObject.forceCustomizationSpecified = true;
            }
            else
            {
                schemaObject.forceCustomizationSpecified = false;
            }
            if (PowerOn.HasValue)
            {
                schemaObject.powerOn = PowerOn.Value;
                schemaObject.powerOnSpecified = true;
            }
            else
            {
                schemaObject.powerOnSpecified = false;
            }
            // For example, DeploymentLeaseSeconds = 3600 gives deploymentLeaseSeconds 3600 with
            // its flag true, while PowerOn = null gives powerOnSpecified false and leaves powerOn
            // at false.
            if (DeploymentLeaseSeconds.HasValue)
            {
                schemaObject.deploymentLeaseSeconds = DeploymentLeaseSeconds.Value;
                schemaObject.deploymentLeaseSecondsSpecified = true;
            }
            else
            {
                schemaObject.deploymentLeaseSecondsSpecified = false;
            }
            // AnyAttr and VCloudExtension come from the VCloudExtensible base.
            schemaObject.AnyAttr = (System.Xml.XmlAttribute[]) AnyAttr;
            if (VCloudExtension != null)
            {
                schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
                for (int i = 0; i < VCloudExtension.Length; i++)
                {
                    schemaObject.VCloudExtension[i] = (VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
                }
            }
            return schemaObject;
        }
    }
}
