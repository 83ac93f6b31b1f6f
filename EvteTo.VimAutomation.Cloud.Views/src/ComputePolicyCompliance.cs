/*
 * Holds a virtual machine's compliance status against a compute policy: the policy name, the time
 * of the last check and any non-compliance messages. A server reply arrives as a
 * ComputePolicyComplianceType, and PopulateFromSchemaObject copies it in after the base Resource
 * part. GetSchemaObject builds a new schema object from the properties together with the inherited
 * href, type, attributes, links and extensions. None of the three values is nullable here, so each
 * is copied across in both directions without a Specified check.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using EvteTo.VimAutomation.Cloud.Schema;
    using System.Xml;

    /// 
    /// Describes the vm compliance to the compute policy.
    /// 
    /// 
    /// Added in:
    /// 33.0
    /// 
    [AddedInAttribute("This type have been added in version 33.0 of the API.", "33.0")]
    public class ComputePolicyCompliance : Resource
    {

        /// 
        /// The name of the Compute Policy.
        /// 
        /// 
        /// Added in:
        /// 33.0
        /// 
        [AddedInAttribute("This field have been added in version 33.0 of the API.", "33.0")]
        private string _policyName;

        /// 
        /// The last compliance check time of the VM to the Compute Policy.
        /// 
        /// 
        /// Added in:
        /// 33.0
        /// 
        [AddedInAttribute("This field have been added in version 33.0 of the API.", "33.0")]
        private System.DateTime _lastComplianceCheckTime;

        /// 
        /// Reason why the VM is non compliant with the Compute Policy or empty.
        /// 
        /// 
        /// Added in:
        /// 33.0
        /// 
        [AddedInAttribute("This field have been added in version 33.0 of the API.", "33.0")]
        private string[] _nonComplianceMessage;


        /// <summary>
        /// Fills the view from a server reply by passing the schema object to the base constructor
        /// and then to PopulateFromSchemaObject.
        /// </summary>
        internal ComputePolicyCompliance(ComputePolicyComplianceType schemaObject, CloudClient client) : 
            base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Base members are populated first. The cast then requires a ComputePolicyComplianceType
        /// and throws InvalidCastException for any other type.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            ComputePolicyComplianceType schemaObject = (ComputePolicyComplianceType)schemaObjectData;

            // The name is always overwritten, even when the reply's value is null.
            _policyName = schemaObject.PolicyName;

            // LastComplianceCheckTime is a plain DateTime and is always overwritten with whatever
            // the schema object holds.
            _lastComplianceCheckTime = schemaObject.LastComplianceCheckTime;

            // The array reference itself is stored, not a copy, so the view and the schema object
            // share one array. GetSchemaObject hands the same reference back out.
            _nonComplianceMessage = schemaObject.NonComplianceMessage;

            // Called once all three fields hold the new values.
            AfterUpdateFromServer();
        }

        /// 
        /// 
        /// 
        /// The VCloud HREF of the entity. Will not be used when executing
        /// the rest request against vcloud air.
        /// 
        /// A reference to the underlying client instance.
        public ComputePolicyCompliance(string href, CloudClient client) : 
            base(href, client)
        {
        }

        /// <summary>
        /// Leaves the name and the message array null and LastComplianceCheckTime at
        /// DateTime.MinValue. GetSchemaObject still writes that MinValue out.
        /// </summary>
        public ComputePolicyCompliance()
        {
        }

        /// 
        /// 
        /// 
        /// 
        /// Added in:
        /// 33.0
        /// 
        [AddedInAttribute("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual string PolicyName
        {
            get
            {
                return _policyName;
            }
            set
            {
                _policyName = value;
            }
        }

        /// 
        /// 
        /// 
        /// 
        /// Added in:
        /// 33.0
        /// 
        [AddedInAttribute("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual System.DateTime LastComplianceCheckTime
        {
            get
            {
                return _lastComplianceCheckTime;
            }
            set
            {
                _lastComplianceCheckTime = value;
            }
        }

        /// 
        /// 
        /// 
        /// 
        /// Added in:
        /// 33.0
        /// 
        [AddedInAttribute("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual string[] NonComplianceMessage
        {
            get
            {
                return _nonComplianceMessage;
            }
            set
            {
                _nonComplianceMessage = value;
            }
        }

        /// <summary>
        /// Creates a new ComputePolicyComplianceType on each call. Links and extensions are
        /// converted element by element, while the strings and the message array are assigned as
        /// they are.
        /// </summary>
        internal override Object GetSchemaObject()
        {
            ComputePolicyComplianceType schemaObject = new ComputePolicyComplianceType();

            schemaObject.href = Href;
            schemaObject.type = Type;
            schemaObject.AnyAttr = (XmlAttribute[])(AnyAttr);
            // Written without a check because the property cannot be null.
            schemaObject.LastComplianceCheckTime = LastComplianceCheckTime;
            if ((Link != null)) {
                schemaObject.Link = new LinkType[Link.Length];
                for (int i = 0; (i < Link.Length); i = (i + 1)) {
                    schemaObject.Link[i] = ((LinkType)(Link[i].GetSchemaObject()));
                }
            }

            // Null stays null and an empty array stays empty, because the messages pass through
            // unfiltered.
            schemaObject.NonComplianceMessage = NonComplianceMessage;
            schemaObject.PolicyName = PolicyName;
            if ((VCloudExtension != null)) {
                schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
                for (int i = 0; (i < VCloudExtension.Length); i = (i + 1)) {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(VCloudExtension[i].GetSchemaObject()));
                }
            }


            return schemaObject;
        }
    }
}
