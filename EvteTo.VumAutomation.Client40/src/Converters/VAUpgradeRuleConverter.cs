/*
 * Creates a virtual appliance upgrade rule from flat strings. The action string is parsed to an
 * UpgradeAction first, because the rule is constructed with the vendor UUID, the product RID and
 * that action. Product, version and vendor names are set on the rule afterwards.
 */
using System;
using EvteTo.VumAutomation.Client40.Extensions;
using Types = EvteTo.VumAutomation.Types;
using TypesInterfaces = EvteTo.VumAutomation.Types.ServiceInterfaces;


namespace EvteTo.VumAutomation.Client40.Converters
{
    public static class VAUpgradeRuleConverter
    {
        public static Types.VAUpgradeRuleImpl ToVAUpgradeRule(TypesInterfaces.IVumClient client, string vendorUuid, string productRid, string vendorName, string productName, string version, string action)
        {            
            var upgradeAction = action.ConvertStringToEnum<Types.UpgradeAction>();

            var vaUpgradeRule = new Types.VAUpgradeRuleImpl(client, vendorUuid, productRid, upgradeAction);
            
            vaUpgradeRule.Product = productName;
            vaUpgradeRule.Version = version;
            vaUpgradeRule.Vendor = vendorName;
            
            return vaUpgradeRule;
        }
    }
}
