/*
 * Carries a root's compute capacity, made of memory and CPU capacity objects plus two optional
 * flags, HA and elastic, and converts it to and from schema.RootComputeCapacityType. The nullable
 * booleans bridge the schema's value-plus-Specified pairs. PopulateFromSchemaObject reads a flag
 * only when its Specified marker is set, and GetSchemaObject sets the marker from HasValue. Memory
 * and Cpu are nested views, converted through their own schema methods.
 */
using System;

namespace EvteTo.VimAutomation.Cloud.Views
{
    using EvteTo.VimAutomation.Cloud.Views.Util;
    using schema = EvteTo.VimAutomation.Cloud.Schema;

    /// <summary>
    /// Represents a root compute capacity.
    ///</summary>
    public class RootComputeCapacity : VCloudExtensible
    {
        /// <summary>
        /// Null means the flag was not present in the schema data; true or false means it was
        /// specified.
        /// </summary>
        private System.Nullable<bool> _isHA;
        private ProviderVdcCapacity _memory;
        private ProviderVdcCapacity _cpu;
        private System.Nullable<bool> _isElastic;

        internal RootComputeCapacity(schema.RootComputeCapacityType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        // Schema -> "Model"
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            schema.RootComputeCapacityType schemaObject = (schema.RootComputeCapacityType)schemaObjectData;
            // IsHA is read only when IsHASpecified is true; otherwise the schema value is ignored
            // and _isHA keeps whatever it held before.
            if (schemaObject.IsHASpecified)
            {
                _isHA = schemaObject.IsHA;
            }
            // Memory and Cpu are replaced on every populate, unlike the two flags, which change
            // only when specified.
            this._memory = ConvertFromSchemaObject<ProviderVdcCapacity>(
                schemaObject.Memory, client);
            this._cpu = ConvertFromSchemaObject<ProviderVdcCapacity>(
                schemaObject.Cpu, client);
            if (schemaObject.IsElasticSpecified)
            {
                _isElastic = schemaObject.IsElastic;
            }

            AfterUpdateFromServer();
        }

        // Common

        /// <summary>
        /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.Cloud.Views.RootComputeCapacity"/> class.
        ///</summary>
        public RootComputeCapacity()
            : base()
        {
        }

        /// <summary>
        /// Gets or sets the <see cref="EvteTo.VimAutomation.Cloud.Views.RootComputeCapacity.IsHA"/> property.
        /// <para>Represents the 'isHA' element.
        ///</para>
        /// </summary>
        public virtual System.Nullable<bool> IsHA
        {
            get { return this._isHA; }
            set { _isHA = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="EvteTo.VimAutomation.Cloud.Views.RootComputeCapacity.Memory"/> property.
        /// <para>Represents the 'memory' element.
        ///</para>
        /// </summary>
        public virtual ProviderVdcCapacity Memory
        {
            get { return this._memory; }
            set { _memory = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="EvteTo.VimAutomation.Cloud.Views.RootComputeCapacity.Cpu"/> property.
        /// <para>Represents the 'cpu' element.
        ///</para>
        /// </summary>
        public virtual ProviderVdcCapacity Cpu
        {
            get { return this._cpu; }
            set { _cpu = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="EvteTo.VimAutomation.Cloud.Views.RootComputeCapacity.IsElastic"/> property.
        /// <para>Represents the 'isElastic' element.
        ///</para>
        /// </summary>
        public virtual System.Nullable<bool> IsElastic
        {
            get { return this._isElastic; }
            set { _isElastic = value; }
        }

        // "Model" -> Schema
        internal override object GetSchemaObject()
        {
            schema.RootComputeCapacityType schemaObject = new schema.RootComputeCapacityType();
            schemaObject.AnyAttr = this.AnyAttr;

            if (Cpu != null)
            {
                schemaObject.Cpu =
                    (schema.ProviderVdcCapacityType)Cpu.GetSchemaObject();
            }

            // HasValue decides the Specified marker. IsElastic = false gives IsElastic false with
            // IsElasticSpecified true, while null gives IsElasticSpecified false, so an explicit
            // false and an absent value stay distinct.
            if (IsElastic.HasValue)
            {
                schemaObject.IsElastic = IsElastic.Value;
                schemaObject.IsElasticSpecified = true;
            }
            else
            {
                schemaObject.IsElasticSpecified = false;
            }

            // IsHA follows the same rule as IsElastic.
            if (IsHA.HasValue)
            {
                schemaObject.IsHA = IsHA.Value;
                schemaObject.IsHASpecified = true;
            }
            else
            {
                schemaObject.IsHASpecified = false;
            }

            // A null Memory, like a null Cpu above, leaves the schema field unset rather than
            // writing an empty capacity.
            if (Memory != null)
            {
                schemaObject.Memory =
                    (schema.ProviderVdcCapacityType)Memory.GetSchemaObject();
            }

            // Extension

            if (this.VCloudExtension != null) {
                // Extensions are converted index for index through their own GetSchemaObject.
                schemaObject.VCloudExtension = new schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i0 = 0; i0 < this.VCloudExtension.Length; i0++) {
                    schemaObject.VCloudExtension[i0] = (schema.VCloudExtensionType)this.VCloudExtension[i0].GetSchemaObject();
                }
            }

            return schemaObject;
        }
    }
}
