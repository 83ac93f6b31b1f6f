/*
 * Declares an empty class in the vdcs namespace; it holds no members.
 */
using sys=System.Threading.Tasks;





using evteto.vapi.std;



namespace evteto.vcenter.vdcs { 
public class VmCustomizationSettingsTypes{
}

}
