/*
 * Holds a compute policy as an editable view: a placement policy reference and a sizing policy
 * reference, each with its own final flag. A server reply enters through the schema constructor,
 * which hands the ComputePolicyType to PopulateFromSchemaObject. That method fills the inherited
 * part first, then the four fields, then calls AfterUpdateFromServer. GetSchemaObject goes the
 * other way and builds a fresh ComputePolicyType from the current properties, including the
 * inherited href, type, attributes, links and extensions. The nullable bools stand for the
 * schema's value-plus-Specified pairs, and null means no value is present.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using EvteTo.VimAutomation.Cloud.Schema;
    using System.Xml;

    [AddedInAttribute("This type have been added in version 33.0 of the API.", "33.0")]
    public class ComputePolicy : Resource
    {
        /// 
        /// VM placement policy final flag to can override retrieved VM placement policy.
        /// 
        /// 
        /// Added in:
        /// 33.0
        /// 
        [AddedInAttribute("This field have been added in version 33.0 of the API.", "33.0")]
        private System.Nullable<bool> _vmPlacementPolicyFinal;

        /// 
        /// VM sizing policy final flag to can override retrieved VM sizing policy.
        /// 
        /// 
        /// Added in:
        /// 33.0
        /// 
        [AddedInAttribute("This field have been added in version 33.0 of the API.", "33.0")]
        private System.Nullable<bool> _vmSizingPolicyFinal;

        /// 
        /// VM placement policy to assign to VM.
        /// 
        /// 
        /// Added in:
        /// 33.0
        /// 
        [AddedInAttribute("This field have been added in version 33.0 of the API.", "33.0")]
        private Reference _vmPlacementPolicy;

        /// 
        /// VM sizing policy to assign to VM.
        /// 
        /// 
        /// Added in:
        /// 33.0
        /// 
        [AddedInAttribute("This field have been added in version 33.0 of the API.", "33.0")]
        private Reference _vmSizingPolicy;

        /// <summary>
        /// Builds the view from a server reply. The base constructor receives the same schema
        /// object, and then PopulateFromSchemaObject copies the policy-specific fields.
        /// </summary>
        internal ComputePolicy(ComputePolicyType schemaObject, CloudClient client) : 
            base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// The base call has to come first so the inherited members are set before this type's
        /// fields. The cast throws InvalidCastException if the argument is not a ComputePolicyType.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            ComputePolicyType schemaObject = (ComputePolicyType)schemaObjectData;

            // A final flag is copied only when its Specified flag is set; otherwise the field
            // keeps its current value, which is null on a newly built object. For example,
            // VmPlacementPolicyFinalSpecified true with VmPlacementPolicyFinal false gives a
            // non-null false, not null.
            if (schemaObject.VmPlacementPolicyFinalSpecified) {
                _vmPlacementPolicyFinal = new System.Nullable<bool>(schemaObject.VmPlacementPolicyFinal);
            }

            if (schemaObject.VmSizingPolicyFinalSpecified) {
                _vmSizingPolicyFinal = new System.Nullable<bool>(schemaObject.VmSizingPolicyFinal);
            }

            // Both references are converted without a check, so unlike the flags they are
            // overwritten on every populate with whatever ConvertFromSchemaObject returns.
            _vmPlacementPolicy = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.VmPlacementPolicy, client);

            _vmSizingPolicy = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.VmSizingPolicy, client);

            // Called last, once all four fields hold the values from the reply.
            AfterUpdateFromServer();
        }

        /// 
        /// 
        /// 
        /// The VCloud HREF of the entity. Will not be used when executing
        /// the rest request against vcloud air.
        /// 
        /// A reference to the underlying client instance.
        public ComputePolicy(string href, CloudClient client) : 
            base(href, client)
        {
        }

        /// <summary>
        /// Leaves every field at its default, so both flags and both references start as null.
        /// </summary>
        public ComputePolicy()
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
        public virtual System.Nullable<bool> VmPlacementPolicyFinal
        {
            get
            {
                return _vmPlacementPolicyFinal;
            }
            set
            {
                _vmPlacementPolicyFinal = value;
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
        public virtual System.Nullable<bool> VmSizingPolicyFinal
        {
            get
            {
                return _vmSizingPolicyFinal;
            }
            set
            {
                _vmSizingPolicyFinal = value;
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
        public virtual Reference VmPlacementPolicy
        {
            get
            {
                return _vmPlacementPolicy;
            }
            set
            {
                _vmPlacementPolicy = value;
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
        public virtual Reference VmSizingPolicy
        {
            get
            {
                return _vmSizingPolicy;
            }
            set
            {
                _vmSizingPolicy = value;
            }
        }

        /// <summary>
        /// Creates a new ComputePolicyType on each call from the current property values. Nothing
        /// is cached between calls.
        /// </summary>
        internal override Object GetSchemaObject()
        {
            ComputePolicyType schemaObject = new ComputePolicyType();

            schemaObject.href = Href;
            schemaObject.type = Type;
            schemaObject.AnyAttr = (XmlAttribute[])(AnyAttr);
            // A null Link array leaves the schema Link unset. Otherwise each link is converted by
            // its own GetSchemaObject into a new array of the same length, in the same order.
            if ((Link != null)) {
                schemaObject.Link = new LinkType[Link.Length];
                for (int i = 0; (i < Link.Length); i = (i + 1)) {
                    schemaObject.Link[i] = ((LinkType)(Link[i].GetSchemaObject()));
                }
            }

            if ((VCloudExtension != null)) {
                schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
                for (int i = 0; (i < VCloudExtension.Length); i = (i + 1)) {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(VCloudExtension[i].GetSchemaObject()));
                }
            }


            // A null reference leaves the schema reference unset rather than writing an empty one;
            // the same holds for VmSizingPolicy below.
            if ((VmPlacementPolicy != null)) {
                schemaObject.VmPlacementPolicy = ((ReferenceType)(VmPlacementPolicy.GetSchemaObject()));
            }

            // The schema type pairs a plain bool with a Specified flag. Null maps to Specified
            // false and leaves the bool untouched; true or false is written with Specified true,
            // so false and null stay distinct.
            if (VmPlacementPolicyFinal.HasValue == true) {
                schemaObject.VmPlacementPolicyFinal = VmPlacementPolicyFinal.Value;
                schemaObject.VmPlacementPolicyFinalSpecified = true;
            }
            else {
                schemaObject.VmPlacementPolicyFinalSpecified = false;
            }

            if ((VmSizingPolicy != null)) {
                schemaObject.VmSizingPolicy = ((ReferenceType)(VmSizingPolicy.GetSchemaObject()));
            }

            if (VmSizingPolicyFinal.HasValue == true) {
                schemaObject.VmSizingPolicyFinal = VmSizingPolicyFinal.Value;
                schemaObject.VmSizingPolicyFinalSpecified = true;
            }
            else {
                schemaObject.VmSizingPolicyFinalSpecified = false;
            }


            return schemaObject;
        }
    }
}
